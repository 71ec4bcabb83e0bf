using System;

namespace be.belvilio.draratro.dics.core.v3.core
{
	/// <remarks>
	/// <p>Java class for VmpKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="VmpKeyType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}positiveInteger" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </remarks>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "VmpKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.ConsultVmpType) })]
	public class VmpKeyType : global::java.io.Serializable.__Interface
	{
		// Fixed serialization version. Changing it breaks deserialization of stored instances.
		private const long serialVersionUID = 1L;
		// Code is a required positiveInteger. It is held as BigInteger so large values do not
		// overflow, but values of zero or below are accepted here unchecked.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "positiveInteger")]
		protected internal global::java.math.BigInteger code;

		public virtual global::java.math.BigInteger getCode()
		{
			return code;
		}

		// Nothing validates the argument. Null or non-positive codes are only rejected, if at all,
		// by schema validation.
		public virtual void setCode(global::java.math.BigInteger value)
		{
			code = value;
		}
	}
}
