/*
 * Holds one key/value pair: a required Key XML attribute and a required Value child element whose
 * content may be any XML type, which is why value is typed object. JAXB binds the two fields
 * directly. .NET serialization goes through ISerializable: GetObjectData writes with writeObject,
 * and the special constructor reads back with readObject, so both halves must agree on the same
 * fields.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Bloc permettant de définir n'importe quelle autre information. Non
    /// normé par la partie générique, à documenter par l'éventuelle partie à valeur ajoutée
    /// 
    /// &lt;p>Java class for AttributeType complex type.
    /// 
    /// &lt;p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="AttributeType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Value" type="{http://www.w3.org/2001/XMLSchema}anyType"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="Key" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"
    })]
    [global::javax.xml.bind.annotation.XmlType(name = "AttributeType", propOrder = new string[] {
        "value"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class AttributeType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // The field is typed object because the schema allows any content here. The required flag
        // marks it mandatory only for the binding; setValue still accepts null.
        [global::javax.xml.bind.annotation.XmlElement(name = "Value", required = true)]
        protected internal object value;
        // Key is an XML attribute, not an element. The binding declares it as anySimpleType even
        // though the field is a plain string.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Key", required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anySimpleType")]
        protected internal string key;

        [global::IKVM.Attributes.LineNumberTable(46)]
        public AttributeType()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 123, 130, 104
            })]
        public virtual void setValue(object value)
        {
            // The "this." prefix is needed because the parameter named value hides the field of
            // the same name. Without it, the assignment would write the parameter to itself and
            // leave the field unchanged.
            this.value = value;
        }

        [global::IKVM.Attributes.LineNumberTable(66)]
        public virtual object getValue()
        {
            return value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 117, 130, 104
            })]
        public virtual void setKey(string value)
        {
            key = value;
        }

        [global::IKVM.Attributes.LineNumberTable(90)]
        public virtual string getKey()
        {
            return key;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(AttributeType value)
        {
            return new java.io.Serializable(value);
        }

        // This method is virtual so a subclass can change what is written. The explicit
        // ISerializable implementation below forwards here, so .NET serializers reach any
        // override.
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

        // This is the counterpart of GetObjectData: readObject fills this instance's fields from
        // info, so it must stay in step with what writeObject wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected AttributeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
