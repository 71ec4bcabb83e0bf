/*
 * Represents a single name/value pair as a JAXB-bound data object. The name is a required element
 * and the value an optional one. Both are plain strings that the accessors store and return
 * unchanged. Serialization, Java or .NET, is delegated to ikvm.internal.Serialization.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// Field access binds the two strings directly. The propOrder puts FieldName before FieldValue.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InformationType", "propOrder", new object[] { (byte)91, "fieldName", "fieldValue" } })]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class InformationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version identifier. It must stay stable for stored instances to
        // remain readable.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FieldName", "required", true })]
        protected internal global::System.String fieldName;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FieldValue" })]
        protected internal global::System.String fieldValue;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(57)]
        public InformationType()
        {
        }

        public virtual global::System.String getFieldName()
        {
            return this.fieldName;
        }

        public virtual void setFieldName(global::System.String value)
        {
            this.fieldName = value;
        }

        public virtual global::System.String getFieldValue()
        {
            return this.fieldValue;
        }

        public virtual void setFieldValue(global::System.String value)
        {
            // Stores the string as given, and an empty string is still written as an empty
            // FieldValue element.
            this.fieldValue = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(InformationType value)
        {
            // Converts to java.io.Serializable through Serializable.Cast.
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes both strings with the IKVM helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the overridable protected method.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected InformationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Fills both fields with readObject during deserialization.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
