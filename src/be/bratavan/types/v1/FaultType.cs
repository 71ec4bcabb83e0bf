/*
 * Describes a fault for JAXB as a code, a source, a language-tagged message and a nested
 * DetailsType that holds the list of details. All four elements are marked required and ordered by
 * PropOrder. The setters assign without checks, so each field must be filled before marshalling
 * for its element to appear. Serialization uses the ikvm.internal.Serialization helpers, like the
 * other types here.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using javax.xml.@namespace;
using javax.xml.stream;
using ikvm.@internal;
using ikvm.lang;


#pragma warning disable 1591

namespace be.bratavan.types.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "FaultType", PropOrder = new string[] { "faultCode", "faultSource", "message", "details" })]
	public class FaultType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "FaultCode", Required = true)]
		protected internal string faultCode;

		[XmlElement(Name = "FaultSource", Required = true)]
		protected internal string faultSource;

		[XmlElement(Name = "Message", Required = true)]
		protected internal StringLangType message;

		// Unlike DetailsType.getDetails, getDetails here creates nothing lazily. It returns null
		// until setDetails is called.
		[XmlElement(Name = "Details", Required = true)]
		protected internal DetailsType details;

		[LineNumberTable(59)]
		public FaultType() : base()
		{
		}

		[LineNumberTable(82)]
		public virtual string getFaultCode()
		{
			return faultCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			130,
			104
		})]
		public virtual void setFaultCode(string value)
		{
			faultCode = value;
		}

		[LineNumberTable(106)]
		public virtual string getFaultSource()
		{
			return faultSource;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			130,
			104
		})]
		public virtual void setFaultSource(string value)
		{
			faultSource = value;
		}

		[LineNumberTable(130)]
		public virtual StringLangType getMessage()
		{
			return message;
		}

		[LineNumberTable(new byte[]
		{
			159,
			107,
			130,
			104
		})]
		public virtual void setMessage(StringLangType value)
		{
			message = value;
		}

		[LineNumberTable(154)]
		public virtual DetailsType getDetails()
		{
			return details;
		}

		[LineNumberTable(new byte[]
		{
			159,
			101,
			130,
			104
		})]
		public virtual void setDetails(DetailsType value)
		{
			details = value;
		}

		// Writes the fields through the shared helper. The explicit ISerializable method and the
		// deserialization constructor below pair with this.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected FaultType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
