/*
 * Maps an XML element whose text content is a code string and whose required Type attribute gives
 * its kind. With field access, the value field becomes the element text and the type field becomes
 * the attribute. The accessors do no validation, so null in either field is stored as given.
 * Serialization uses the same ISerializable pair as the other binding types here: the explicit
 * interface method calls the protected virtual GetObjectData, and the protected constructor
 * restores state through the runtime helper.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.daas.complextype.v1
{
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [Implements(new string[] {"java.io.Serializable"})]
    [Serializable]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TypeCodeType", "propOrder", new object[] { (byte)91, "value" } })]
    public class TypeCodeType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // A class that maps its text with XmlValue cannot also map child elements, so any new
        // field must be an attribute.
        [XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal string value;

        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type", "required", true })]
        protected internal string type;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(45)]
        public TypeCodeType()
        {
        }

        public virtual string getValue()
        {

            return value;
        }

        // The parameter shadows the field, which is why the assignment needs this.
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        public virtual string getType()
        {

            return type;
        }
        
        // The parameter is named value, but it sets the Type attribute and not the element text.
        public virtual void setType(string value)
        {
            type = value;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected TypeCodeType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
