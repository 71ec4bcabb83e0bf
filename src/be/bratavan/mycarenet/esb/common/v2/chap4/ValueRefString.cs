/*
 * Pairs a string of element text with an optional ValueRef attribute, bound by JAXB through field
 * access. For example, an element with text "abc" and ValueRef="#v1" unmarshals to a value of
 * "abc" and a valueRef of "#v1", and marshalling turns these back into the same shape. The .NET
 * ISerializable members pass both fields through IKVM's Java serialization helpers.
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
        "ValueRefString", 
        "propOrder", 
        new object[] {
            (byte)91, 
            "value"}})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
            (byte)101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyT" +
            "oken=13235d27fcbfff58;", 
            "FIELD"}})]
    public class ValueRefString : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // This is the version value checked by Java serialization, so changing it breaks earlier
        // data.
        private const long serialVersionUID = 1L;
        // XmlValue makes this field the element's text content rather than a child element. For
        // that reason no other field here may be an XmlElement.
        [global::javax.xml.bind.annotation.XmlValueAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlValue;"})]
        protected internal string value;
        // This is the ValueRef attribute, typed anyURI in the schema but held and accepted as any
        // string.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlAttribute;", 
            "name", 
            "ValueRef"})]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlSchemaType;", 
            "name", 
            "anyURI"})]
        protected internal string valueRef;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(51)]
        public ValueRefString()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(71)]
        public virtual string getValue()
        {
            return value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            122, 
            162, 
            104})]
        public virtual void setValue(string value)
        {
            // The parameter has the same name as the field, so this.value is needed to assign to
            // the field instead of to the parameter itself.
            this.value = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(95)]
        public virtual string getValueRef()
        {
            return valueRef;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            116, 
            162, 
            104})]
        public virtual void setValueRef(string value)
        {
            // Stored as given, with no URI check. Null drops the attribute on marshal.
            valueRef = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(ValueRefString value)
        {
            // Exposes the object as java.io.Serializable through IKVM's CastUtil.
            return global::ikvm.@internal.CastUtil.Cast<global::java.io.Serializable>(value);
        }
        
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes value and valueRef into the SerializationInfo using Java serialization.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the virtual method so overrides apply.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected ValueRefString(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Reads back the two fields that GetObjectData wrote. The two must stay in step.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
