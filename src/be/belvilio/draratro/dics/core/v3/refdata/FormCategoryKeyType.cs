using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
	/// <remarks>
	/// <p>Java class for FormCategoryKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="FormCategoryKeyType">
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
	[global::javax.xml.bind.annotation.XmlType(name = "FormCategoryKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.FormCategoryType) })]
	public class FormCategoryKeyType : global::java.io.Serializable.__Interface
	{
		// Fixed serialization version. Changing it invalidates previously serialized instances.
		private const long serialVersionUID = 1L;
		// The required Code attribute is a string, so leading zeros or letters in the code
		// survive. Null is not rejected here.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		public virtual string getCode()
		{
			return code;
		}

		// The value is stored as given, with no checks. Null leaves the required attribute unset.
		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}
