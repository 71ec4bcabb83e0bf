/*
 * Carries a pair of exact decimal references, the input reference echoed back and an output
 * reference, for XML binding through JAXB. propOrder fixes the element order: InputReference
 * always precedes OutputReference in marshalled XML, whatever order the setters were called in.
 * Field access means the annotated fields, not the accessors, decide the XML. The .NET
 * ISerializable path delegates to IKVM's writeObject and readObject, so binary and Java
 * serialization see the same two fields.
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
        "RecordCommonOutputType", 
        "propOrder", 
        new object[] {
            (byte)91, 
            "inputReference", 
            "outputReference"}})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
            (byte)101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyT" +
            "oken=13235d27fcbfff58;", 
            "FIELD"}})]
    public class RecordCommonOutputType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization checks this version value, so altering it breaks reading earlier
        // serialized instances.
        private const long serialVersionUID = 1L;
        // Neither element is required, so a null field is simply not marshalled.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "InputReference"})]
        protected internal global::java.math.BigDecimal inputReference;
        // This is a separate BigDecimal field from inputReference. The two are never compared or
        // linked by this class.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "OutputReference"})]
        protected internal global::java.math.BigDecimal outputReference;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(46)]
        public RecordCommonOutputType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(65)]
        public virtual global::java.math.BigDecimal getInputReference()
        {
            return inputReference;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            123, 
            98, 
            104})]
        public virtual void setInputReference(global::java.math.BigDecimal value)
        {
            // The value is assigned directly, with no validation, and null is accepted.
            inputReference = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(89)]
        public virtual global::java.math.BigDecimal getOutputReference()
        {
            return outputReference;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            117, 
            98, 
            104})]
        public virtual void setOutputReference(global::java.math.BigDecimal value)
        {
            // The value is assigned directly, with no validation. Because BigDecimal is immutable,
            // sharing the caller's instance is harmless.
            outputReference = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(RecordCommonOutputType value)
        {
            // Converts to java.io.Serializable through IKVM's CastUtil, so .NET callers can hand
            // this object to Java-typed APIs.
            return global::ikvm.@internal.CastUtil.Cast<global::java.io.Serializable>(value);
        }
        
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Stores both references in the SerializationInfo through IKVM's Java serialization
            // bridge. An override must keep this call.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Routes the interface call through the virtual method, so subclass overrides take
            // effect.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected RecordCommonOutputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Rebuilds both fields from the data that GetObjectData wrote. The two methods must
            // stay matched.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
