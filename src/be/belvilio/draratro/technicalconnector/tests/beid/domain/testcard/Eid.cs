/*
 * Forms the root of a test eID record for JAXB: the element eid, of type eidType, containing
 * identity, card, address and certificates in that order. JAXB creates each part as a separate
 * object and assigns it through the fields. The getters and setters hand out and replace those
 * same objects, so changes made through a returned part show up in this record.
 */
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "eidType", "propOrder", new object[] { (byte)91, "identity", "card", "address", "certificates" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "eid" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class Eid : global::java.lang.Object
	{
		// All four parts are declared required in the binding, but the fields start null and no
		// setter rejects null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal IdentityType identity;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal CardType card;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal AddressType address;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal CertificatesType certificates;

		[global::IKVM.Attributes.LineNumberTable((ushort)66)]
		public virtual IdentityType getIdentity()
		{
			return identity;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)106)]
		public virtual AddressType getAddress()
		{
			return address;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)86)]
		public virtual CardType getCard()
		{
			return card;
		}

		// JAXB needs this public no-argument constructor to build an Eid before filling its
		// fields.
		[global::IKVM.Attributes.LineNumberTable((ushort)45)]
		public Eid()

		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 104 })]
		public virtual void setIdentity(IdentityType value)
		{
			identity = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 104 })]
		public virtual void setCard(CardType value)
		{
			card = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 104 })]
		public virtual void setAddress(AddressType value)
		{
			address = value;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)126)]
		public virtual CertificatesType getCertificates()
		{
			return certificates;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 66, 104 })]
		public virtual void setCertificates(CertificatesType value)
		{
			certificates = value;
		}
	}
}
