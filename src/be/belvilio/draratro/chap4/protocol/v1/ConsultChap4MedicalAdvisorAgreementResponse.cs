/*
 * Holds the reply to a consult-agreement request as a JAXB-bound XML root element with common
 * output, record common output, return information and a secured content payload. The layout
 * matches the ask response field for field; only the XML type and root names differ. JAXB fills
 * the protected fields in the declared order, and callers read them through plain getters. Every
 * element is optional, so each getter can return null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.chap4.protocol.v1
{
	/// <summary>
	/// FIELD access binds the fields, not the accessors, and PropOrder gives their element order by
	/// field name.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultChap4MedicalAdvisorAgreementResponseType", PropOrder = new string[]
	{
		"commonOutput",
		"recordCommonOutput",
		"returnInfo",
		"response"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "ConsultChap4MedicalAdvisorAgreementResponse")]
	[Serializable]
	public class ConsultChap4MedicalAdvisorAgreementResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
	{
		// Wraps this reply in java.io.Serializable by assigning it to __ref; a null reply yields a
		// wrapper holding null.
		public static implicit operator global::java.io.Serializable(ConsultChap4MedicalAdvisorAgreementResponse value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Deserialization constructor for .NET serialization that leaves all restoring to
		// ResponseType.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultChap4MedicalAdvisorAgreementResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// All four parts start null, which the optional elements permit.
		public ConsultChap4MedicalAdvisorAgreementResponse() : base()
		{
		}

		public virtual global::be.belvilio.draratro.chap4.core.v1.CommonOutputType getCommonOutput()
		{
			return this.commonOutput;
		}

		public virtual void setCommonOutput(global::be.belvilio.draratro.chap4.core.v1.CommonOutputType value)
		{
			this.commonOutput = value;
		}

		public virtual global::be.belvilio.draratro.chap4.core.v1.RecordCommonOutputType getRecordCommonOutput()
		{
			return this.recordCommonOutput;
		}

		public virtual void setRecordCommonOutput(global::be.belvilio.draratro.chap4.core.v1.RecordCommonOutputType value)
		{
			this.recordCommonOutput = value;
		}

		// The FaultType under ReturnInfo is optional like the rest, so its absence is allowed by
		// the schema.
		public virtual global::be.belvilio.draratro.chap4.core.v1.FaultType getReturnInfo()
		{
			return this.returnInfo;
		}

		public virtual void setReturnInfo(global::be.belvilio.draratro.chap4.core.v1.FaultType value)
		{
			this.returnInfo = value;
		}

		// Returns the payload reference as stored, which may be null if the XML had no Response
		// element.
		public virtual global::be.belvilio.draratro.chap4.core.v1.SecuredContentType getResponse()
		{
			return this.response;
		}

		public virtual void setResponse(global::be.belvilio.draratro.chap4.core.v1.SecuredContentType value)
		{
			this.response = value;
		}

		// Java serialization version identifier for this class.
		private const long serialVersionUID = 1L;

		// No element here is Required, unlike in the matching request.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CommonOutput")]
		protected internal global::be.belvilio.draratro.chap4.core.v1.CommonOutputType commonOutput;

		[global::javax.xml.bind.annotation.XmlElement(Name = "RecordCommonOutput")]
		protected internal global::be.belvilio.draratro.chap4.core.v1.RecordCommonOutputType recordCommonOutput;

		[global::javax.xml.bind.annotation.XmlElement(Name = "ReturnInfo")]
		protected internal global::be.belvilio.draratro.chap4.core.v1.FaultType returnInfo;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Response")]
		protected internal global::be.belvilio.draratro.chap4.core.v1.SecuredContentType response;
	}
}
