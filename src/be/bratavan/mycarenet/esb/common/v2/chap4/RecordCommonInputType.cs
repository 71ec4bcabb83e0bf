/*
 * Holds one exact decimal input reference that JAXB maps to an InputReference element. The object
 * can travel through both JAXB XML binding and .NET binary serialization. Field access is used, so
 * the XML is produced from the annotated field, not from the getter and setter. The .NET
 * ISerializable members pass the work to IKVM's writeObject and readObject, so both serialization
 * paths share one field layout.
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
        "RecordCommonInputType", 
        "propOrder", 
        new object[] {
            (byte)91, 
            "inputReference"}})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
            (byte)101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyT" +
            "oken=13235d27fcbfff58;", 
            "FIELD"}})]
    public class RecordCommonInputType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this stream version value, so changing it makes data
        // serialized earlier unreadable.
        private const long serialVersionUID = 1L;
        // The value is kept as a BigDecimal, so every digit is held exactly with no rounding. The
        // element is not marked required, so a null field leaves InputReference out when
        // marshalled.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "InputReference"})]
        protected internal global::java.math.BigDecimal inputReference;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(44)]
        public RecordCommonInputType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public virtual global::java.math.BigDecimal getInputReference()
        {
            return inputReference;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            124, 
            98, 
            104})]
        public virtual void setInputReference(global::java.math.BigDecimal value)
        {
            // No check is made, and null clears the reference. The caller's BigDecimal instance is
            // stored as is, which causes no aliasing trouble because BigDecimal is immutable.
            inputReference = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(RecordCommonInputType value)
        {
            // Lets .NET code pass this object wherever a java.io.Serializable is expected, going
            // through IKVM's CastUtil.
            return global::ikvm.@internal.CastUtil.Cast<global::java.io.Serializable>(value);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the object's field state into the .NET SerializationInfo. A subclass that
            // overrides this must still reach this call, or the fields are lost.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The explicit interface member forwards to the virtual method, so a subclass override
            // is used.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected RecordCommonInputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // This is the counterpart of GetObjectData and restores the fields that it wrote, so
            // the two must stay in step.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
