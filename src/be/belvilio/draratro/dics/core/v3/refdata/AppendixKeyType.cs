using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
	/// <remarks>
	/// <p>Java class for AppendixKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="AppendixKeyType">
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
	[global::javax.xml.bind.annotation.XmlType(name = "AppendixKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.AppendixType) })]
	public class AppendixKeyType : global::java.io.Serializable.__Interface
	{
		// Fixed serialization version. It must stay the same for serialized instances to remain
		// readable.
		private const long serialVersionUID = 1L;
		// Code is a required string attribute. Null is not rejected here, and an empty string
		// still satisfies the xs:string type.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		public virtual string getCode()
		{
			return code;
		}

		// The value is stored as given, with no trimming or checks. Lookups use the code exactly
		// as set.
		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}
