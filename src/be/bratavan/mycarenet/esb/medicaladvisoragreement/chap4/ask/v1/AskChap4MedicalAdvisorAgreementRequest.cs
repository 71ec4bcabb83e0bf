/*
 * Defines the top-level ask request document: XmlRootElement lets JAXB marshal an instance
 * directly as AskChap4MedicalAdvisorAgreementRequest. The document has four child elements,
 * written in the fixed propOrder sequence CommonInput, RecordCommonInput, CareReceiver and
 * Request, regardless of the order the setters were called. Callers typically build each part, set
 * it here, and then marshal. Unmarshalling fills the fields directly through field access. The
 * .NET ISerializable members route the whole object graph through IKVM's Java serialization
 * helpers.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "AskChap4MedicalAdvisorAgreementRequestType", 
        "propOrder", 
        new object[] {
            (byte)91, 
            "commonInput", 
            "recordCommonInput", 
            "careReceiver", 
            "request"}})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlRootElement;", 
        "name", 
        "AskChap4MedicalAdvisorAgreementRequest"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
            (byte)101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyT" +
            "oken=13235d27fcbfff58;", 
            "FIELD"}})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    public class AskChap4MedicalAdvisorAgreementRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this version value, so changing it breaks reading earlier
        // serialized requests.
        private const long serialVersionUID = 1L;
        // All four elements are declared required, but nothing in this class enforces that: every
        // setter accepts null, and a fresh instance has all four fields null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "CommonInput", 
            "required", 
            true})]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType commonInput;
        // Uses the common RecordCommonInputType, whose single field is a decimal InputReference.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "RecordCommonInput", 
            "required", 
            true})]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType recordCommonInput;
        // The care receiver's identity type comes from the shared types package, not from this
        // one.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "CareReceiver", 
            "required", 
            true})]
        protected internal global::be.bratavan.types.v1.chap4.CareReceiverIdType careReceiver;
        // This is the ask package's own RequestType, which carries EncryptedContent bytes. It is
        // not the common RequestType that holds IsTest, even though both classes share a simple
        // name, so the fully qualified name matters when editing.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "Request", 
            "required", 
            true})]
        protected internal global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType request;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(54)]
        public AskChap4MedicalAdvisorAgreementRequest()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(77)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType getCommonInput()
        {
            return commonInput;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            120, 
            98, 
            104})]
        public virtual void setCommonInput(global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType value)
        {
            // Stores the reference as given. Later changes made through the caller's object also
            // show up here, because no copy is taken.
            commonInput = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(101)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType getRecordCommonInput()
        {
            return recordCommonInput;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            114, 
            98, 
            104})]
        public virtual void setRecordCommonInput(global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType value)
        {
            // This is a direct assignment with no validation.
            recordCommonInput = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(125)]
        public virtual global::be.bratavan.types.v1.chap4.CareReceiverIdType getCareReceiver()
        {
            return careReceiver;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            108, 
            98, 
            104})]
        public virtual void setCareReceiver(global::be.bratavan.types.v1.chap4.CareReceiverIdType value)
        {
            // This is a direct assignment. Null leaves the required CareReceiver element unset.
            careReceiver = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(149)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType getRequest()
        {
            return request;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            102, 
            98, 
            104})]
        public virtual void setRequest(global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.RequestType value)
        {
            // Holds the caller's RequestType instance, so its encrypted byte array is shared
            // rather than copied.
            request = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(AskChap4MedicalAdvisorAgreementRequest value)
        {
            // Lets .NET code treat the request as a java.io.Serializable through IKVM's CastUtil.
            return global::ikvm.@internal.CastUtil.Cast<global::java.io.Serializable>(value);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Serializes this object and, through Java serialization, the nested parts it
            // references.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The explicit interface member forwards to the virtual method so subclass overrides
            // are used.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected AskChap4MedicalAdvisorAgreementRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Rebuilds the request and its nested parts from the data that GetObjectData wrote.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
