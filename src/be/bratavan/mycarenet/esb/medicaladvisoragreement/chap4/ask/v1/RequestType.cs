/*
 * Carries the request payload as a single required EncryptedContent element. JAXB maps the byte
 * array to base64 text by default, so the bytes are base64-encoded on marshal and decoded on
 * unmarshal. The class does no encryption or decryption itself and only holds the bytes it is
 * given. The .NET ISerializable members pass the array through IKVM's Java serialization helpers.
 */
namespace be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "RequestType", 
        "propOrder", 
        new object[] {
            (byte)91, 
            "encryptedContent"}})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
            (byte)101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyT" +
            "oken=13235d27fcbfff58;", 
            "FIELD"}})]
    public class RequestType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization checks this version value, so changing it breaks earlier data.
        private const long serialVersionUID = 1L;
        // Declared required, but nothing here enforces it. A new instance starts with null, and
        // the setter accepts null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "EncryptedContent", 
            "required", 
            true})]
        protected internal byte[] encryptedContent;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(43)]
        public RequestType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            125, 
            130, 
            104})]
        public virtual void setEncryptedContent(byte[] value)
        {
            // The caller's array is stored without copying, so any later change to that array
            // changes the content that gets marshalled.
            encryptedContent = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(59)]
        public virtual byte[] getEncryptedContent()
        {
            // Returns the stored array itself, not a copy, so edits by the caller alter this
            // object's content.
            return encryptedContent;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(RequestType value)
        {
            // Exposes the payload as java.io.Serializable through IKVM's CastUtil.
            return global::ikvm.@internal.CastUtil.Cast<global::java.io.Serializable>(value);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the byte array into the SerializationInfo using Java serialization.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the virtual method so subclass overrides run.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected RequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the byte array from what GetObjectData wrote. The two methods must stay
            // matched.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
