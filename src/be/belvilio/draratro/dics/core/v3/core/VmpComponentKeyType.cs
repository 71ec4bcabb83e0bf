using System;

namespace be.belvilio.draratro.dics.core.v3.core
{
	/// <remarks>
	/// <p>Java class for VmpComponentKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="VmpComponentKeyType">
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
	[global::javax.xml.bind.annotation.XmlType(name = "VmpComponentKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.ConsultVmpComponentType) })]
	public class VmpComponentKeyType : global::java.io.Serializable.__Interface
	{
		// Fixed serialization version. Keep it stable so serialized keys stay compatible across
		// builds.
		private const long serialVersionUID = 1L;
		// Code is a required positiveInteger. BigInteger allows any size, but zero, negative
		// values or null break the schema rule, and this class does not check for them.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "positiveInteger")]
		protected internal global::java.math.BigInteger code;

		public virtual global::java.math.BigInteger getCode()
		{
			return code;
		}

		// The value is stored without range checks, so callers must pass a value of at least 1.
		public virtual void setCode(global::java.math.BigInteger value)
		{
			code = value;
		}
	}
}
