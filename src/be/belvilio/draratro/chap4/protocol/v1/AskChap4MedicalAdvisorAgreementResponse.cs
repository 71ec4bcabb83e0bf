/*
 * Holds the reply to an ask-agreement request as a JAXB-bound XML root element: common output,
 * record common output, return information and a secured content payload. JAXB fills the protected
 * fields directly, in the order named on the type, and callers read them through getters that
 * return the stored references unchanged. None of the four elements is required, so after
 * unmarshalling any getter may return null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.chap4.protocol.v1
{
	/// <summary>
	/// PropOrder lists field names and fixes the element sequence; it must match the four fields
	/// below, which JAXB binds directly because of FIELD access.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AskChap4MedicalAdvisorAgreementResponseType", PropOrder = new string[]
	{
		"commonOutput",
		"recordCommonOutput",
		"returnInfo",
		"response"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "AskChap4MedicalAdvisorAgreementResponse")]
	[Serializable]
	public class AskChap4MedicalAdvisorAgreementResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
	{
		// Wraps this reply in the java.io.Serializable value type by setting __ref, so it can be
		// passed where that interface is expected.
		public static implicit operator global::java.io.Serializable(AskChap4MedicalAdvisorAgreementResponse value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Deserialization constructor for .NET serialization that hands all restoring to
		// ResponseType.
		[global::IKVM.Attributes.HideFromJava]
		protected AskChap4MedicalAdvisorAgreementResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// Starts with every part null, which the optional elements allow.
		public AskChap4MedicalAdvisorAgreementResponse() : base()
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

		// ReturnInfo is typed as FaultType and is an ordinary optional element, so a reply may
		// carry it together with a Response or without one.
		public virtual global::be.belvilio.draratro.chap4.core.v1.FaultType getReturnInfo()
		{
			return this.returnInfo;
		}

		public virtual void setReturnInfo(global::be.belvilio.draratro.chap4.core.v1.FaultType value)
		{
			this.returnInfo = value;
		}

		// The payload uses SecuredContentType, the same type the request sends.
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

		// These four elements carry no Required flag, so each may be missing from the XML and stay
		// null.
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
