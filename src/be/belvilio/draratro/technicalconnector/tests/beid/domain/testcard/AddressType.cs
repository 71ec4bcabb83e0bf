/*
 * Holds a postal address as three strings that JAXB reads from and writes to XML. JAXB fills the
 * fields directly, and the getters and setters give other code plain access to the same fields
 * with no checks or conversion.
 */
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	/// <summary>
	/// The propOrder fixes the order of the child elements on output: streetandnumber, then zip,
	/// then municipality.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "addressType", "propOrder", new object[] { (byte)91, "streetandnumber", "zip", "municipality" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class AddressType : global::java.lang.Object
	{
		// required=true declares the element mandatory in the XML binding, but nothing here stops
		// the field from being null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string streetandnumber;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string zip;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string municipality;

		[global::IKVM.Attributes.LineNumberTable((ushort)46)]
		public AddressType()

		{
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)64)]
		public virtual string getStreetandnumber()
		{
			return streetandnumber;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setStreetandnumber(string value)
		{
			streetandnumber = value;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)84)]
		public virtual string getZip()
		{
			return zip;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 104 })]
		public virtual void setZip(string value)
		{
			zip = value;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)104)]
		public virtual string getMunicipality()
		{
			return municipality;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setMunicipality(string value)
		{
			municipality = value;
		}
	}
}
