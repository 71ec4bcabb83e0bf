/*
 * Provides JAXB with factory methods, through XmlRegistry, for the ask package's four types: the
 * two root documents and their RequestType and ResponseType payloads. Each method returns a new
 * instance built with the no-argument constructor, so every reference field starts as null. A new
 * type added to this package needs its own create method here for JAXB to construct it.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
    [global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlRegistry;"})]
    public class ObjectFactory : global::java.lang.Object
    {
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            133, 
            66, 
            105})]
        public ObjectFactory()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(44)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.AskChap4MedicalAdvisorAgreementRequest createAskChap4MedicalAdvisorAgreementRequest()
        {
            // Returns a request whose four parts are all null. Callers set each part before
            // marshalling.
            return new global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.AskChap4MedicalAdvisorAgreementRequest();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(52)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType createRequestType()
        {
            // Returns the ask package's RequestType, with encryptedContent still null.
            return new global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(60)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.AskChap4MedicalAdvisorAgreementResponse createAskChap4MedicalAdvisorAgreementResponse()
        {
            // Returns an empty response, with every field null.
            return new global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.AskChap4MedicalAdvisorAgreementResponse();
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(68)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.ResponseType createResponseType()
        {
            // Returns a new ResponseType built with its no-argument constructor.
            return new global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.ResponseType();
        }
    }
}
