/*
 * Carries the four parts of an ask-agreement request as a JAXB-bound XML root element: common
 * input, record common input, care receiver and a secured content payload. JAXB reads and writes
 * the protected fields directly, in the fixed order set on the type. Callers use the get/set
 * pairs, which only store and return references, with no checks or copies. The serialization
 * constructor adds nothing and passes restoring up to RequestType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.chap4.protocol.v1
{
	/// <summary>
	/// FIELD access makes JAXB bind the four fields below rather than the accessors. PropOrder
	/// holds field names, not XML names, and fixes the element order on the wire, so it must stay
	/// in step with those fields.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AskChap4MedicalAdvisorAgreementRequestType", PropOrder = new string[]
	{
		"commonInput",
		"recordCommonInput",
		"careReceiver",
		"request"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "AskChap4MedicalAdvisorAgreementRequest")]
	[Serializable]
	public class AskChap4MedicalAdvisorAgreementRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType, global::java.io.Serializable.__Interface
	{
		// Wraps this instance in the java.io.Serializable value type by storing the reference in
		// __ref, so the request can go wherever that interface is expected. A null request gives a
		// wrapper holding null.
		public static implicit operator global::java.io.Serializable(AskChap4MedicalAdvisorAgreementRequest value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Deserialization constructor for .NET serialization; all restoring is left to
		// RequestType. HideFromJava keeps it out of the Java-facing view of the class.
		[global::IKVM.Attributes.HideFromJava]
		protected AskChap4MedicalAdvisorAgreementRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// Leaves every field null. All four elements are declared required in the schema, so a
		// request still holding nulls will not match it.
		public AskChap4MedicalAdvisorAgreementRequest() : base()
		{
		}

		public virtual global::be.belvilio.draratro.chap4.core.v1.CommonInputType getCommonInput()
		{
			return this.commonInput;
		}

		public virtual void setCommonInput(global::be.belvilio.draratro.chap4.core.v1.CommonInputType value)
		{
			this.commonInput = value;
		}

		public virtual global::be.belvilio.draratro.chap4.core.v1.RecordCommonInputType getRecordCommonInput()
		{
			return this.recordCommonInput;
		}

		public virtual void setRecordCommonInput(global::be.belvilio.draratro.chap4.core.v1.RecordCommonInputType value)
		{
			this.recordCommonInput = value;
		}

		public virtual global::be.belvilio.draratro.chap4.core.v1.CareReceiverIdType getCareReceiver()
		{
			return this.careReceiver;
		}

		public virtual void setCareReceiver(global::be.belvilio.draratro.chap4.core.v1.CareReceiverIdType value)
		{
			this.careReceiver = value;
		}

		// The getter returns the stored reference itself, so later changes to that object show up
		// in this request.
		public virtual global::be.belvilio.draratro.chap4.core.v1.SecuredContentType getRequest()
		{
			return this.request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.chap4.core.v1.SecuredContentType value)
		{
			this.request = value;
		}

		// Java serialization version identifier for this class.
		private const long serialVersionUID = 1L;

		// Written as CommonInput; Required marks the element mandatory in the generated schema,
		// and the other three fields carry the same flag.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CommonInput", Required = true)]
		protected internal global::be.belvilio.draratro.chap4.core.v1.CommonInputType commonInput;

		[global::javax.xml.bind.annotation.XmlElement(Name = "RecordCommonInput", Required = true)]
		protected internal global::be.belvilio.draratro.chap4.core.v1.RecordCommonInputType recordCommonInput;

		[global::javax.xml.bind.annotation.XmlElement(Name = "CareReceiver", Required = true)]
		protected internal global::be.belvilio.draratro.chap4.core.v1.CareReceiverIdType careReceiver;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Request", Required = true)]
		protected internal global::be.belvilio.draratro.chap4.core.v1.SecuredContentType request;
	}
}
