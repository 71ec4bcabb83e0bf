/*
 * Defines the top-level ask response document, which JAXB can read or write directly as
 * AskChap4MedicalAdvisorAgreementResponse. Child elements appear in the order CommonOutput,
 * RecordCommonOutput, ReturnInfo and Response. The first two are declared required, while
 * ReturnInfo and Response are optional, so after unmarshalling a caller should expect either of
 * those two to be null. Fields are bound directly, and the .NET ISerializable members pass the
 * object graph through IKVM's Java serialization helpers.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlRootElement;", 
        "name", 
        "AskChap4MedicalAdvisorAgreementResponse"})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "AskChap4MedicalAdvisorAgreementResponseType", 
        "propOrder", 
        new object[] {
            (byte)91, 
            "commonOutput", 
            "recordCommonOutput", 
            "returnInfo", 
            "response"}})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
            (byte)101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyT" +
            "oken=13235d27fcbfff58;", 
            "FIELD"}})]
    public class AskChap4MedicalAdvisorAgreementResponse : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // This is the version value checked by Java serialization, so altering it breaks earlier
        // serialized responses.
        private const long serialVersionUID = 1L;
        // Declared required, yet nothing here checks for null. An unmarshalled document that lacks
        // the element leaves this field null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "CommonOutput", 
            "required", 
            true})]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType commonOutput;
        // Uses RecordCommonOutputType, which carries both the input reference and the output
        // reference.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "RecordCommonOutput", 
            "required", 
            true})]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType recordCommonOutput;
        // This element is optional, so a null field means ReturnInfo was absent, and a null field
        // is left out of the XML when marshalling.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "ReturnInfo"})]
        protected internal global::be.bratavan.types.v1.chap4.FaultType returnInfo;
        // This is optional, and the type is the ask package's ResponseType. A null field means the
        // document had no Response element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "Response"})]
        protected internal global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.ResponseType response;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(54)]
        public AskChap4MedicalAdvisorAgreementResponse()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(77)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType getCommonOutput()
        {
            return commonOutput;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            120, 
            98, 
            104})]
        public virtual void setCommonOutput(global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType value)
        {
            // This is a direct assignment, with no copy and no validation.
            commonOutput = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(101)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType getRecordCommonOutput()
        {
            return recordCommonOutput;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            114, 
            98, 
            104})]
        public virtual void setRecordCommonOutput(global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType value)
        {
            // The caller's instance is stored as is.
            recordCommonOutput = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(125)]
        public virtual global::be.bratavan.types.v1.chap4.FaultType getReturnInfo()
        {
            return returnInfo;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            108, 
            98, 
            104})]
        public virtual void setReturnInfo(global::be.bratavan.types.v1.chap4.FaultType value)
        {
            // Null is accepted and removes ReturnInfo from the marshalled output.
            returnInfo = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(149)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.ResponseType getResponse()
        {
            return response;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            102, 
            98, 
            104})]
        public virtual void setResponse(global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1.ResponseType value)
        {
            // Null is accepted and removes Response from the marshalled output.
            response = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(AskChap4MedicalAdvisorAgreementResponse value)
        {
            // Converts to java.io.Serializable through IKVM's CastUtil for Java-typed APIs.
            return global::ikvm.@internal.CastUtil.Cast<global::java.io.Serializable>(value);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes this response and the parts it references through Java serialization.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the virtual method so that an override is reached.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected AskChap4MedicalAdvisorAgreementResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the response and its nested parts from what GetObjectData wrote.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
