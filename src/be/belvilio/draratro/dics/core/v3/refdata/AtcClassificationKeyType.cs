using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
	/// <remarks>
	/// <p>Java class for AtcClassificationKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="AtcClassificationKeyType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </remarks>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AtcClassificationKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.AtcClassificationType) })]
	public class AtcClassificationKeyType : global::java.io.Serializable.__Interface
	{
		// Fixed serialization version. It must not change while serialized instances exist.
		private const long serialVersionUID = 1L;
		// Code is kept as a string, not a number, so leading zeros and letters are preserved. Null
		// is not rejected here.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		public virtual string getCode()
		{
			return code;
		}

		// The value is stored unchanged. Null clears the required attribute and is not checked
		// until marshalling or validation.
		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}
