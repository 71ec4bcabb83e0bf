using System;
using System.Xml;

namespace be.belvilio.draratro.dics.core.v3.core
{
	/// <remarks>
	/// Java class for Text255Type complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="Text255Type">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Fr">
	///           &lt;simpleType>
	///             &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///               &lt;maxLength value="255"/>
	///             &lt;/restriction>
	///           &lt;/simpleType>
	///         &lt;/element>
	///         &lt;element name="Nl">
	///           &lt;simpleType>
	///             &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///               &lt;maxLength value="255"/>
	///             &lt;/restriction>
	///           &lt;/simpleType>
	///         &lt;/element>
	///         &lt;element name="De" minOccurs="0">
	///           &lt;simpleType>
	///             &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///               &lt;maxLength value="255"/>
	///             &lt;/restriction>
	///           &lt;/simpleType>
	///         &lt;/element>
	///         &lt;element name="En" minOccurs="0">
	///           &lt;simpleType>
	///             &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///               &lt;maxLength value="255"/>
	///             &lt;/restriction>
	///           &lt;/simpleType>
	///         &lt;/element>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </remarks>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "Text255Type", propOrder = new string[] { "fr", "nl", "de", "en" })]
	public class Text255Type : global::java.io.Serializable.__Interface
	{
		// Fixed serialization version for the Java serialization contract. Changing it makes
		// previously serialized instances fail to deserialize.
		private const long serialVersionUID = 1L;
		// Fr and Nl are required by the schema, but nothing here enforces it. A null value is kept
		// as is and is only caught when the XML is marshalled or validated.
		[global::javax.xml.bind.annotation.XmlElement(name = "Fr", required = true)]
		protected internal string fr;
		[global::javax.xml.bind.annotation.XmlElement(name = "Nl", required = true)]
		protected internal string nl;
		// De and En may be absent. When unmarshalled, a missing element leaves the field null, so
		// callers must allow for null.
		[global::javax.xml.bind.annotation.XmlElement(name = "De")]
		protected internal string de;
		[global::javax.xml.bind.annotation.XmlElement(name = "En")]
		protected internal string en;

		// With FIELD access, JAXB reads and writes the fields directly. These accessors are
		// bypassed during binding, so logic added to them will not run on unmarshal.
		public virtual string getFr()
		{
			return fr;
		}

		// No length check is made here. The schema caps each text at 255 characters, so a longer
		// string is stored but fails schema validation.
		public virtual void setFr(string value)
		{
			fr = value;
		}

		public virtual string getNl()
		{
			return nl;
		}

		public virtual void setNl(string value)
		{
			nl = value;
		}

		public virtual string getDe()
		{
			return de;
		}

		public virtual void setDe(string value)
		{
			de = value;
		}

		public virtual string getEn()
		{
			return en;
		}

		public virtual void setEn(string value)
		{
			en = value;
		}
	}
}
