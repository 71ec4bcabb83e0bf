/*
 * Wraps the encrypted content of a consult request: one byte array bound to the required
 * EncryptedContent element. JAXB accesses the field directly and writes a byte array as base64
 * text. The class stores whatever bytes it is given and neither encrypts nor checks them.
 * Serialization outside XML goes through IKVM's helper.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1
{
    [System.Serializable]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "RequestType", "propOrder", new object[] { ((byte)91), "encryptedContent" } })]
    [javax.xml.bind.annotation.XmlAccessorType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class RequestType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization checks this value, so changing it breaks reading older serialized
        // instances.
        private const long serialVersionUID = 1L;
        // Marked required for the XML binding, but an instance from the no-argument constructor
        // holds null here until the setter is called.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptedContent", "required", (bool)true })]
        protected internal byte[] encryptedContent;

        [IKVM.Attributes.LineNumberTable(43)]
        public RequestType() { }

        // Returns the stored array, not a copy, so changing its bytes changes what this request
        // later sends.
        [IKVM.Attributes.LineNumberTable(59)]
        public virtual byte[] getEncryptedContent()
        {
            return encryptedContent;
        }

        // Stores the caller's array reference as is. Null is accepted and an empty array is kept
        // as an empty element.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 130, 104 })]
        public virtual void setEncryptedContent(byte[] value)
        {
            encryptedContent = value;
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method so that serialization can be overridden in one
        // place.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor called by the .NET formatter; IKVM's helper restores the
        // array.
        [IKVM.Attributes.HideFromJava]
        protected RequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
