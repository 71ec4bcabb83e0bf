/*
 * Registers the consult.v1 message classes with JAXB through the XmlRegistry attribute and
 * supplies one factory method for each: the two root elements and their RequestType and
 * ResponseType payload wrappers. Every method returns a new instance built by the no-argument
 * constructor, so all its fields start null and must be filled through setters.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1
{
    [javax.xml.bind.annotation.XmlRegistry(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : global::java.lang.Object
    {
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory() { }

        // Returns a fresh request whose four required parts are all null until they are set.
        [IKVM.Attributes.LineNumberTable(44)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.ConsultChap4MedicalAdvisorAgreementRequest createConsultChap4MedicalAdvisorAgreementRequest()
        {
            return new ConsultChap4MedicalAdvisorAgreementRequest();
        }

        [IKVM.Attributes.LineNumberTable(52)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.RequestType createRequestType()
        {
            return new global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.RequestType();
        }

        [IKVM.Attributes.LineNumberTable(60)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.ConsultChap4MedicalAdvisorAgreementResponse createConsultChap4MedicalAdvisorAgreementResponse()
        {
            return new ConsultChap4MedicalAdvisorAgreementResponse();
        }

        // Creates the consult.v1 ResponseType. The ask.v1 class of the same simple name is a
        // separate type, so instances of one cannot be used as the other.
        [IKVM.Attributes.LineNumberTable(68)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.ResponseType createResponseType()
        {
            return new global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.ResponseType();
        }
    }
}
