/*
 * Models the root element ConsultChap4MedicalAdvisorAgreementResponse, whose XML type is named
 * ConsultChap4MedicalAdvisorAgreementResponseType. It holds four parts that JAXB writes in the
 * order CommonOutput, RecordCommonOutput, ReturnInfo, Response. Only the first two are marked
 * required. ReturnInfo, a FaultType, and Response, a ResponseType wrapping sealed bytes, may each
 * be absent. The class does not link ReturnInfo and Response, so any mix of them can be set. The
 * object also passes through .NET or Java serialization via IKVM's helper.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlRootElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ConsultChap4MedicalAdvisorAgreementResponse" })]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultChap4MedicalAdvisorAgreementResponseType", "propOrder", new object[] { ((byte)91), "commonOutput", "recordCommonOutput", "returnInfo", "response" } })]
    public class ConsultChap4MedicalAdvisorAgreementResponse : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization compares this value with the stream's, so changing it makes older
        // serialized responses unreadable.
        private const long serialVersionUID = 1L;
        // Marked required, but the setter accepts null, so a response built by hand is not checked
        // for this element.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "CommonOutput", "required", (bool)true })]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType commonOutput;
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "RecordCommonOutput", "required", (bool)true })]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType recordCommonOutput;
        // Optional in the binding: when the ReturnInfo element is absent after unmarshalling, this
        // field stays null, so callers must check it before reading.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReturnInfo" })]
        protected internal global::be.bratavan.types.v1.chap4.FaultType returnInfo;
        // Also optional, and filled independently of returnInfo. A reader must null-check this
        // field too instead of assuming that a missing ReturnInfo means a Response is present.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Response" })]
        protected internal global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.ResponseType response;

        [IKVM.Attributes.LineNumberTable(54)]
        public ConsultChap4MedicalAdvisorAgreementResponse() { }

        [IKVM.Attributes.LineNumberTable(77)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType getCommonOutput()
        {
            return commonOutput;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 104 })]
        public virtual void setCommonOutput(global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType value)
        {
            commonOutput = value;
        }

        [IKVM.Attributes.LineNumberTable(101)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType getRecordCommonOutput()
        {
            return recordCommonOutput;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 104 })]
        public virtual void setRecordCommonOutput(global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType value)
        {
            recordCommonOutput = value;
        }

        // Returns null whenever no ReturnInfo was received or set, so check the result before use.
        [IKVM.Attributes.LineNumberTable(125)]
        public virtual global::be.bratavan.types.v1.chap4.FaultType getReturnInfo()
        {
            return returnInfo;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 98, 104 })]
        public virtual void setReturnInfo(global::be.bratavan.types.v1.chap4.FaultType value)
        {
            returnInfo = value;
        }

        // Returns the stored consult.v1 ResponseType reference, or null. Its sealed bytes come
        // back as the same array object, not a copy.
        [IKVM.Attributes.LineNumberTable(149)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.ResponseType getResponse()
        {
            return response;
        }

        // Stores the reference as given. Setting it does not clear returnInfo, so both can be
        // present at once.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 98, 104 })]
        public virtual void setResponse(global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.ResponseType value)
        {
            response = value;
        }

        // Passes this object to IKVM's serialization helper. Override this method, not the
        // explicit interface method, to change how the object is serialized.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable entry point for .NET formatters; it forwards so that a subclass
        // override still takes effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor called by the .NET formatter; IKVM's helper restores all
        // four fields, whichever of them were null when written.
        [IKVM.Attributes.HideFromJava]
        protected ConsultChap4MedicalAdvisorAgreementResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
