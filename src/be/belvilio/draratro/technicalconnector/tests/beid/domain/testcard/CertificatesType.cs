/*
 * Groups five certificates of a test eID card as raw byte arrays for JAXB, in the order root,
 * citizenca, authentication, signing and rrn. JAXB fills the fields directly. Each setter and
 * getter passes the same array reference in and out without copying or checking it.
 */
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "certificatesType", "propOrder", new object[] { (byte)91, "root", "citizenca", "authentication", "signing", "rrn" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class CertificatesType : global::java.lang.Object
	{
		// No adapter is set here, so JAXB writes the byte[] fields as base64Binary text by
		// default, unlike the hex chip number in CardType.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal byte[] root;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal byte[] citizenca;

		// This field has no XmlElement annotation, but under FIELD access it is still bound as an
		// element under its field name. It is simply not marked required, unlike root, citizenca
		// and rrn.
		protected internal byte[] authentication;

		// This is bound the same way as authentication, as an optional element named after the
		// field.
		protected internal byte[] signing;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal byte[] rrn;

		[global::IKVM.Attributes.LineNumberTable((ushort)48)]
		public CertificatesType()

		{
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)69)]
		public virtual byte[] getRoot()
		{
			return root;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 109 })]
		public virtual void setRoot(byte[] value)
		{
			root = value;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)87)]
		public virtual byte[] getCitizenca()
		{
			return citizenca;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 109 })]
		public virtual void setCitizenca(byte[] value)
		{
			citizenca = value;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)105)]
		public virtual byte[] getAuthentication()
		{
			return authentication;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 109 })]
		public virtual void setAuthentication(byte[] value)
		{
			authentication = value;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)123)]
		public virtual byte[] getSigning()
		{
			return signing;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 66, 109 })]
		public virtual void setSigning(byte[] value)
		{
			signing = value;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)141)]
		public virtual byte[] getRrn()
		{
			// This returns the stored array itself, so any change the caller makes to it alters
			// this object's content.
			return rrn;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 130, 109 })]
		public virtual void setRrn(byte[] value)
		{
			rrn = value;
		}
	}
}
