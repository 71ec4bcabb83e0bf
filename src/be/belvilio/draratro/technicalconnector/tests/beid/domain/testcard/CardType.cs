/*
 * Models the card part of a test eID record for JAXB: one child element, deliverymunicipality,
 * plus five XML attributes for the document type, card number, chip number and the two validity
 * dates. JAXB sets the fields directly through FIELD access. The accessors read or replace those
 * fields without validation, so values such as the dates stay as unparsed strings.
 */
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "cardType", "propOrder", new object[] { (byte)91, "deliverymunicipality" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class CardType : global::java.lang.Object
	{
		// This is typed as object, so it holds whatever JAXB produces for the element content, and
		// callers must cast or inspect it themselves.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal object deliverymunicipality;

		// This is written as an attribute using the XmlEnumValue strings of DoctypeType, so
		// FOREIGNER_E_PLUS appears as foreigner_e_plus.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal DoctypeType documenttype;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string cardnumber;

		// HexBinaryAdapter turns the bytes into a hex string for the attribute and back again, so
		// the bytes {0x0A, 0xFF} appear as 0AFF.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/HexBinaryAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal byte[] chipnumber;

		// This is kept as raw attribute text, and nothing here parses the date or checks that the
		// begin date comes before the end date.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string validitydatebegin;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string validitydateend;

		// JAXB needs this public no-argument constructor to create instances when reading XML, and
		// all fields start null.
		[global::IKVM.Attributes.LineNumberTable((ushort)48)]
		public CardType()

		{
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)70)]
		public virtual object getDeliverymunicipality()
		{
			return deliverymunicipality;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setDeliverymunicipality(object deliverymunicipality)
		{
			this.deliverymunicipality = deliverymunicipality;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)78)]
		public virtual DoctypeType getDocumenttype()
		{
			return documenttype;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setDocumenttype(DoctypeType documenttype)
		{
			this.documenttype = documenttype;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)86)]
		public virtual string getCardnumber()
		{
			return cardnumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setCardnumber(string cardnumber)
		{
			this.cardnumber = cardnumber;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)94)]
		public virtual byte[] getChipnumber()
		{
			return chipnumber;
		}

		// This stores the caller's array itself rather than a copy, so later changes to that array
		// show up in this card and through getChipnumber.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 130, 104 })]
		public virtual void setChipnumber(byte[] chipnumber)
		{
			this.chipnumber = chipnumber;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)102)]
		public virtual string getValiditydatebegin()
		{
			return validitydatebegin;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 104 })]
		public virtual void setValiditydatebegin(string validitydatebegin)
		{
			this.validitydatebegin = validitydatebegin;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)110)]
		public virtual string getValiditydateend()
		{
			return validitydateend;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setValiditydateend(string validitydateend)
		{
			this.validitydateend = validitydateend;
		}
	}
}
