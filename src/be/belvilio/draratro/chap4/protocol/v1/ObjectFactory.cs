/*
 * Gives JAXB one factory method for each of the four root message types in this package; each
 * method returns a new, empty instance with all fields null. The XmlRegistry marker on the class
 * lets a JAXB context find these methods.
 */
using System;

namespace be.belvilio.draratro.chap4.protocol.v1
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		public ObjectFactory() : base()
		{
		}

		/// <summary>
		/// Every call builds a fresh object; nothing is cached or shared between calls.
		/// </summary>
		public virtual global::be.belvilio.draratro.chap4.protocol.v1.AskChap4MedicalAdvisorAgreementRequest createAskChap4MedicalAdvisorAgreementRequest()
		{
			return new global::be.belvilio.draratro.chap4.protocol.v1.AskChap4MedicalAdvisorAgreementRequest();
		}

		public virtual global::be.belvilio.draratro.chap4.protocol.v1.AskChap4MedicalAdvisorAgreementResponse createAskChap4MedicalAdvisorAgreementResponse()
		{
			return new global::be.belvilio.draratro.chap4.protocol.v1.AskChap4MedicalAdvisorAgreementResponse();
		}

		/// <summary>
		/// The consult methods mirror the ask methods and differ only in the type they create.
		/// </summary>
		public virtual global::be.belvilio.draratro.chap4.protocol.v1.ConsultChap4MedicalAdvisorAgreementRequest createConsultChap4MedicalAdvisorAgreementRequest()
		{
			return new global::be.belvilio.draratro.chap4.protocol.v1.ConsultChap4MedicalAdvisorAgreementRequest();
		}

		public virtual global::be.belvilio.draratro.chap4.protocol.v1.ConsultChap4MedicalAdvisorAgreementResponse createConsultChap4MedicalAdvisorAgreementResponse()
		{
			return new global::be.belvilio.draratro.chap4.protocol.v1.ConsultChap4MedicalAdvisorAgreementResponse();
		}
	}
}
