using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
	/// <remarks>
	/// <p>Java class for DeviceTypeKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="DeviceTypeKeyType">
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
	[global::javax.xml.bind.annotation.XmlType(name = "DeviceTypeKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.DeviceTypeType) })]
	public class DeviceTypeKeyType : global::java.io.Serializable.__Interface
	{
		// Fixed serialization version. Keep it unchanged so that stored instances still
		// deserialize.
		private const long serialVersionUID = 1L;
		// The required Code attribute is a string. A null value passes through this class
		// unchecked.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		public virtual string getCode()
		{
			return code;
		}

		// The value is stored verbatim. Validation of the required attribute is left to
		// marshalling or schema checks.
		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}
