/*
 * Models the generic block placed in each request: a required request and origin, two optional
 * reference strings, and repeatable lists of references and attributes. It is marked as an XML
 * root element, so it can be marshalled on its own as CommonInput, while its schema type is named
 * CommonInputType. The two list fields have no setters: getReferences and getAttributes create
 * them on first use and hand back the live list, so callers fill them by adding to what the getter
 * returns. .NET serialization goes through writeObject and readObject.
 */
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Bloc générique à mettre dans chaque requête vers les services web
    /// du Common Hub. Ce bloc permet de transporter toutes les
    /// informations génériques supplémentaires.
    /// 
    /// &lt;p>Java class for CommonInputType complex type.
    /// 
    /// &lt;p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="CommonInputType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Request" type="{http://www.draratro.belvilio.be/esb/common/v2}RequestType"/>
    ///         &lt;element name="Origin" type="{http://www.draratro.belvilio.be/esb/common/v2}OrigineType"/>
    ///         &lt;element name="InputReference" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///         &lt;element name="NIPReference" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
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
    [global::javax.xml.bind.annotation.XmlRootElement(name = "CommonInput")]
    [global::javax.xml.bind.annotation.XmlType(name = "CommonInputType", propOrder = new string[] {
        "request",
        "origin",
        "inputReference",
        "nipReference",
        "references",
        "attributes"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class CommonInput : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Request, like origin below, is required for the binding. The setters still accept null,
        // so the caller must fill these in before marshalling.
        [global::javax.xml.bind.annotation.XmlElement(name = "Request", required = true)]
        protected internal RequestType request;
        [global::javax.xml.bind.annotation.XmlElement(name = "Origin", required = true)]
        protected internal OrigineType origin;
        [global::javax.xml.bind.annotation.XmlElement(name = "InputReference")]
        protected internal string inputReference;
        // The field is named nipReference, while the element is NIPReference and the accessors are
        // setNIPReference and getNIPReference. propOrder refers to the field name, not the element
        // name.
        [global::javax.xml.bind.annotation.XmlElement(name = "NIPReference")]
        protected internal string nipReference;
        // This is a raw java.util.List. The Signature attribute records its element type as
        // ReferenceType, but nothing in this class checks what gets added.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/ReferenceType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "Reference")]
        protected internal List references;
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/AttributeType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "Attribute")]
        protected internal List attributes;

        [global::IKVM.Attributes.LineNumberTable(61)]
        public CommonInput()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 117, 66, 104
            })]
        public virtual void setRequest(RequestType value)
        {
            request = value;
        }

        [global::IKVM.Attributes.LineNumberTable(88)]
        public virtual RequestType getRequest()
        {
            return request;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 111, 66, 104
            })]
        public virtual void setOrigin(OrigineType value)
        {
            origin = value;
        }

        [global::IKVM.Attributes.LineNumberTable(112)]
        public virtual OrigineType getOrigin()
        {
            return origin;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 105, 66, 104
            })]
        public virtual void setInputReference(string value)
        {
            inputReference = value;
        }

        [global::IKVM.Attributes.LineNumberTable(136)]
        public virtual string getInputReference()
        {
            return inputReference;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 99, 66, 104
            })]
        public virtual void setNIPReference(string value)
        {
            nipReference = value;
        }

        [global::IKVM.Attributes.LineNumberTable(160)]
        public virtual string getNIPReference()
        {
            return nipReference;
        }

        // Creates an empty ArrayList when the field is null, then returns the field itself.
        // Repeated calls therefore return the same list, and changes made through it become the
        // object's own data. For example, a new CommonInput returns an empty list on the first
        // call; after adding two ReferenceType items, the next call returns that same list with
        // size 2.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/ReferenceType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 93, 130, 108, 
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

        // Uses the same lazy pattern as getReferences, here for the Attribute elements. Until this
        // getter is called, the attributes field stays null.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/AttributeType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 86, 162, 108, 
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
        public static implicit operator java.io.Serializable(CommonInput value)
        {
            return new java.io.Serializable(value);
        }

        // Serializes through writeObject. The explicit ISerializable method below forwards here,
        // so subclasses can override what is written.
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

        // Restores the fields through readObject, mirroring GetObjectData. The lazily created
        // lists need no handling here, because their getters create them whenever the field is
        // still null.
        [global::IKVM.Attributes.HideFromJava]
        protected CommonInput(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
