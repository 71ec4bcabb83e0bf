/*
 * Holds one byte array, bound to the required SealedContent XML element, so that it can pass
 * through JAXB marshalling and through .NET or Java serialization. JAXB reads and writes the field
 * directly. Other code reaches it through the getter and setter. Both serialization paths hand the
 * object to IKVM's serialization helper.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "ResponseType", "propOrder", new object[] { ((byte)91), "sealedContent" } })]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ResponseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization compares this value with the one recorded in a stream, so changing it
        // makes previously serialized instances unreadable.
        private const long serialVersionUID = 1L;
        // Marked required in the XML binding, but nothing in this class enforces that, because the
        // setter stores null as readily as an array.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "SealedContent", "required", (bool)true })]
        protected internal byte[] sealedContent;

        [IKVM.Attributes.LineNumberTable(43)]
        public ResponseType() { }

        // Returns the stored array itself, not a copy, so writing into the result changes this
        // object's content.
        [IKVM.Attributes.LineNumberTable(59)]
        public virtual byte[] getSealedContent()
        {
            return sealedContent;
        }

        // Keeps the caller's array reference, so later changes the caller makes to that array also
        // show up here.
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

        // Explicit interface entry point that forwards to the protected virtual method, so a
        // subclass changes serialization by overriding that one method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor called by the .NET formatter; the field is restored by
        // IKVM's helper rather than assigned here.
        [IKVM.Attributes.HideFromJava]
        protected ResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
