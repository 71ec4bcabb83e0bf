/*
 * Holds the sealed content returned by a consult call: one byte array bound to the required
 * SealedContent element. It is the type of the optional Response part of
 * ConsultChap4MedicalAdvisorAgreementResponse. JAXB fills the field directly when unmarshalling.
 * The class keeps the bytes as received and does no unsealing itself.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "ResponseType", "propOrder", new object[] { ((byte)91), "sealedContent" } })]
    [javax.xml.bind.annotation.XmlAccessorType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ResponseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization compares this value with the stream's, so changing it makes older
        // serialized instances unreadable.
        private const long serialVersionUID = 1L;
        // Required in the binding, but nothing here enforces that; null stays null.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "SealedContent", "required", (bool)true })]
        protected internal byte[] sealedContent;

        [IKVM.Attributes.LineNumberTable(43)]
        public ResponseType() { }

        // Returns the array object itself, so a caller that decodes the content in place alters
        // what this object holds.
        [IKVM.Attributes.LineNumberTable(59)]
        public virtual byte[] getSealedContent()
        {
            return sealedContent;
        }

        // Keeps the given reference without copying it or checking for null.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 130, 104 })]
        public virtual void setSealedContent(byte[] value)
        {
            sealedContent = value;
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable implementation that forwards, so overriding the protected method
        // is enough to change serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor used by the .NET formatter; the field is restored by IKVM's
        // helper.
        [IKVM.Attributes.HideFromJava]
        protected ResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
