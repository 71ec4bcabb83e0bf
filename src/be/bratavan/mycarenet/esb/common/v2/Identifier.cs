/*
 * Represents a typed key: the element's string text holds the value, and a required Type attribute
 * says what kind of key it is. Its schema type is anonymous (an empty XmlType name), so it is used
 * as the content of an element declared elsewhere rather than referenced by type name. .NET
 * serialization pairs writeObject in GetObjectData with readObject in the special constructor.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Complex Type that represents an exKey. It has a data attribute that
    /// defines the type of the key (SSIN, CBE or an exKey CBE that represents a Social
    /// Security Institutionof   }.
    /// 
    /// &lt;p>Java class for anonymous complex type.
    /// 
    /// &lt;p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType>
    ///   &lt;simpleContent>
    ///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>string">
    ///       &lt;attribute name="Type" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/extension>
    ///   &lt;/simpleContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"
    })]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {
        "value"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class Identifier : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // XmlValue makes this field the element's text content instead of a child element. The
        // class therefore cannot also carry child elements; only attributes such as Type can sit
        // beside it.
        [global::javax.xml.bind.annotation.XmlValue]
        protected internal string value;
        // Type is required for the binding, but setType does not enforce it, so a null type passes
        // through unchecked.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Type", required = true)]
        protected internal string type;

        [global::IKVM.Attributes.LineNumberTable(42)]
        public Identifier()
        {
        }

        // The parameter is also named value, so the "this." prefix is needed to assign the field
        // rather than the parameter.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 124, 98, 104
            })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual string getValue()
        {
            return value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 118, 98, 104
            })]
        public virtual void setType(string value)
        {
            type = value;
        }

        [global::IKVM.Attributes.LineNumberTable(85)]
        public virtual string getType()
        {
            return type;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(Identifier value)
        {
            return new java.io.Serializable(value);
        }

        // Serializes via writeObject. The explicit ISerializable implementation below calls this
        // method, so a subclass override takes effect.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Rebuilds value and type from info with readObject, mirroring GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected Identifier(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
