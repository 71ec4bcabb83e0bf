/*
 * Models the root element ConsultChap4MedicalAdvisorAgreementRequest, whose XML type is named
 * ConsultChap4MedicalAdvisorAgreementRequestType. It groups four parts that JAXB writes in a fixed
 * order: CommonInput, RecordCommonInput, CareReceiver and Request. The Request part is a
 * RequestType that carries only an encrypted byte array. A caller creates an empty instance, here
 * or through ObjectFactory, and fills each part with its setter. The same object can also pass
 * through .NET or Java serialization via IKVM's helper.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1
{
    [System.Serializable]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlRootElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ConsultChap4MedicalAdvisorAgreementRequest" })]
    [javax.xml.bind.annotation.XmlAccessorType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultChap4MedicalAdvisorAgreementRequestType", "propOrder", new object[] { ((byte)91), "commonInput", "recordCommonInput", "careReceiver", "request" } })]
    public class ConsultChap4MedicalAdvisorAgreementRequest : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization checks this value against the stream, so changing it breaks reading
        // instances serialized earlier.
        private const long serialVersionUID = 1L;
        // All four parts are marked required, yet none has a default value and every setter
        // accepts null. An instance from the no-argument constructor therefore stays incomplete
        // until all four setters have been called with real values.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "CommonInput", "required", (bool)true })]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType commonInput;
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "RecordCommonInput", "required", (bool)true })]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType recordCommonInput;
        // The care receiver is a CareReceiverIdType whose three strings are each optional in their
        // own binding, so a non-null reference here can still carry no identifying value.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareReceiver", "required", (bool)true })]
        protected internal global::be.bratavan.types.v1.chap4.CareReceiverIdType careReceiver;
        // Holds the encrypted payload wrapper by reference; this class never reads or checks the
        // bytes inside it.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Request", "required", (bool)true })]
        protected internal global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.RequestType request;

        [IKVM.Attributes.LineNumberTable(54)]
        public ConsultChap4MedicalAdvisorAgreementRequest() { }

        // Each getter in this class returns the stored reference, so changes made through a
        // returned part show up the next time this request is marshalled or serialized.
        [IKVM.Attributes.LineNumberTable(77)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType getCommonInput()
        {
            return commonInput;
        }

        // Replaces the reference with no null check and no copy; the caller and this request then
        // share one CommonInputType object.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 104 })]
        public virtual void setCommonInput(global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType value)
        {
            commonInput = value;
        }

        [IKVM.Attributes.LineNumberTable(101)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType getRecordCommonInput()
        {
            return recordCommonInput;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 104 })]
        public virtual void setRecordCommonInput(global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType value)
        {
            recordCommonInput = value;
        }

        [IKVM.Attributes.LineNumberTable(125)]
        public virtual global::be.bratavan.types.v1.chap4.CareReceiverIdType getCareReceiver()
        {
            return careReceiver;
        }

        // Accepts null, which leaves the required CareReceiver element empty until it is set
        // again.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 98, 104 })]
        public virtual void setCareReceiver(global::be.bratavan.types.v1.chap4.CareReceiverIdType value)
        {
            careReceiver = value;
        }

        [IKVM.Attributes.LineNumberTable(149)]
        public virtual global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.RequestType getRequest()
        {
            return request;
        }

        // Only the reference is stored. Encrypting the content must already be done when the
        // RequestType is built, because nothing here does it.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 98, 104 })]
        public virtual void setRequest(global::be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1.RequestType value)
        {
            request = value;
        }

        // Passes this object to IKVM's serialization helper. Subclasses override this method
        // rather than the explicit interface method, which only forwards here.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable implementation used by .NET formatters; it forwards so that an
        // override of the protected method takes effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor called by the .NET formatter; the four fields are restored
        // by IKVM's helper, not assigned here.
        [IKVM.Attributes.HideFromJava]
        protected ConsultChap4MedicalAdvisorAgreementRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
