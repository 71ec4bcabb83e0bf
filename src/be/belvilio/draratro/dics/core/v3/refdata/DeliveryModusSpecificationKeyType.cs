using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
	/// <remarks>
	/// <p>Java class for DeliveryModusSpecificationKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="DeliveryModusSpecificationKeyType">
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
	[global::javax.xml.bind.annotation.XmlType(name = "DeliveryModusSpecificationKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.DeliveryModusSpecificationType) })]
	public class DeliveryModusSpecificationKeyType : global::java.io.Serializable.__Interface
	{
		// Fixed serialization version. It must stay stable for serialized instances to remain
		// compatible.
		private const long serialVersionUID = 1L;
		// The required Code attribute is held as a string, so its exact text is kept. Null is not
		// checked here and would break the required rule.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		public virtual string getCode()
		{
			return code;
		}

		// The value is stored as given. No trimming, case change or null check is applied.
		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}
