/*
 * Carries a consult-agreement request as a JAXB-bound XML root element. It has the same four
 * parts, in the same order, as the ask request: common input, record common input, care receiver
 * and a secured content payload. JAXB binds the protected fields directly. The get/set pairs only
 * hand references in and out. Deserialization is left to RequestType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.chap4.protocol.v1
{
	/// <summary>
	/// Its own XML type name keeps it apart from the ask request, even though the PropOrder field
	/// list is the same; that list must match the field names below.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ConsultChap4MedicalAdvisorAgreementRequestType", PropOrder = new string[]
	{
		"commonInput",
		"recordCommonInput",
		"careReceiver",
		"request"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "ConsultChap4MedicalAdvisorAgreementRequest")]
	[Serializable]
	public class ConsultChap4MedicalAdvisorAgreementRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType, global::java.io.Serializable.__Interface
	{
		// Lets the request be used as a java.io.Serializable by wrapping the reference in that
		// value type's __ref field.
		public static implicit operator global::java.io.Serializable(ConsultChap4MedicalAdvisorAgreementRequest value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Deserialization constructor for .NET serialization; it restores nothing itself and
		// leaves that to RequestType.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultChap4MedicalAdvisorAgreementRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// Creates an empty request. Every field starts null even though the schema marks all four
		// as required.
		public ConsultChap4MedicalAdvisorAgreementRequest() : base()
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

		// Stores the reference as given; a null passes through and yields a request missing its
		// required CareReceiver element.
		public virtual void setCareReceiver(global::be.belvilio.draratro.chap4.core.v1.CareReceiverIdType value)
		{
			this.careReceiver = value;
		}

		// Returns the stored SecuredContentType itself, not a copy.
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

		// Each of the four elements is declared Required, so a schema-valid consult request has
		// all of them.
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
