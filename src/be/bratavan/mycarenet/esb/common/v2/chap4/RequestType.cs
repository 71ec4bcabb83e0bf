/*
 * Wraps a single IsTest flag as an XML element bound by JAXB through field access. It also
 * supports .NET serialization by handing the field state to IKVM's Java serialization helpers.
 * Because the flag is a primitive bool, it defaults to false on a new or unmarshalled object that
 * has no IsTest element, and it can never be null.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4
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
            "isTest"}})]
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
        // This version value is compared by Java serialization, so changing it breaks older
        // serialized data.
        private const long serialVersionUID = 1L;
        // As a primitive, the field is always written when marshalled, false included. There is no
        // way to leave IsTest out of the XML.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "IsTest"})]
        protected internal bool isTest;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(47)]
        public RequestType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(60)]
        public virtual bool isIsTest()
        {
            // The getter is named isIsTest and has no plain getIsTest counterpart, so callers must
            // use this name.
            return isTest;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            125, 
            65, 
            67, 
            104})]
        public virtual void setIsTest(bool value)
        {
            // Converting to 0 or 1 and back leaves the input unchanged: true gives 1, which gives
            // true, and false gives 0, which gives false.
            int num = value ? 1 : 0;
            isTest = (num != 0);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(RequestType value)
        {
            // Exposes the object as a java.io.Serializable for Java-typed APIs, using IKVM's
            // CastUtil.
            return global::ikvm.@internal.CastUtil.Cast<global::java.io.Serializable>(value);
        }
        
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the flag into the SerializationInfo using the Java serialization layout.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the virtual method so overrides in subclasses are honoured.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected RequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Reads back what GetObjectData wrote. Both methods must change together.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
