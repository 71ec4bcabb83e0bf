/*
 * Models the generic output block: optional input and NIP reference strings, an output reference,
 * and repeatable reference and attribute lists. It carries no XmlRootElement, so its element name
 * comes from whatever field or wrapper holds it. The lists are created lazily by their getters and
 * returned live for callers to fill. .NET serialization pairs writeObject in GetObjectData with
 * readObject in the special constructor.
 */
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Structure décrivant le output générique
    /// 
    /// &lt;p>Java class for CommonOutputType complex type.
    /// 
    /// &lt;p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="CommonOutputType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="InputReference" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///         &lt;element name="NIPReference" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///         &lt;element name="OutputReference" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="Reference" type="{http://www.draratro.belvilio.be/esb/common/v2}ReferenceType" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element name="Attribute" type="{http://www.draratro.belvilio.be/esb/common/v2}AttributeType" maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"
    })]
    [global::javax.xml.bind.annotation.XmlType(name = "CommonOutputType", propOrder = new string[] {
        "inputReference",
        "nipReference",
        "outputReference",
        "references",
        "attributes"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class CommonOutputType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElement(name = "InputReference")]
        protected internal string inputReference;
        [global::javax.xml.bind.annotation.XmlElement(name = "NIPReference")]
        protected internal string nipReference;
        // OutputReference is third in propOrder, so it is written after InputReference and
        // NIPReference and before the Reference list.
        [global::javax.xml.bind.annotation.XmlElement(name = "OutputReference")]
        protected internal string outputReference;
        // Holds ReferenceType items, as the Signature attribute records. There is no setter, so
        // the only way to fill it is through getReferences.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/ReferenceType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "Reference")]
        protected internal List references;
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/AttributeType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "Attribute")]
        protected internal List attributes;

        [global::IKVM.Attributes.LineNumberTable(57)]
        public CommonOutputType()
        {
        }

        // Stores the string as given. An empty string still produces an InputReference element,
        // while null leaves the element out.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 119, 130, 104
            })]
        public virtual void setInputReference(string value)
        {
            inputReference = value;
        }

        [global::IKVM.Attributes.LineNumberTable(82)]
        public virtual string getInputReference()
        {
            return inputReference;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 113, 130, 104
            })]
        public virtual void setNIPReference(string value)
        {
            nipReference = value;
        }

        [global::IKVM.Attributes.LineNumberTable(106)]
        public virtual string getNIPReference()
        {
            return nipReference;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 107, 130, 104
            })]
        public virtual void setOutputReference(string value)
        {
            outputReference = value;
        }

        [global::IKVM.Attributes.LineNumberTable(130)]
        public virtual string getOutputReference()
        {
            return outputReference;
        }

        // Returns the field, first replacing null with a new empty ArrayList. The list returned is
        // the one stored, so adding to it changes this object. For example, after
        // getReferences().add(r) is called twice, a later call returns a list of size 2.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/ReferenceType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 100, 66, 108, 
                140
            })]
        public virtual List getReferences()
        {
            if (references == null)
            {
                references = new ArrayList();
            }
            return references;
        }

        // Works like getReferences, but for the Attribute list. Every call after the first returns
        // the same instance.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/AttributeType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 93, 98, 108, 
                140
            })]
        public virtual List getAttributes()
        {
            if (attributes == null)
            {
                attributes = new ArrayList();
            }
            return attributes;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(CommonOutputType value)
        {
            return new java.io.Serializable(value);
        }

        // Writes the object through writeObject. .NET serializers reach this method via the
        // explicit interface method below, which keeps it overridable.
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

        // Reads the fields back through readObject so the object matches what GetObjectData wrote.
        // The parameterless constructor does not run on this path.
        [global::IKVM.Attributes.HideFromJava]
        protected CommonOutputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
