using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Base type for identification information about any kind of Identity
    /// used or known by the draraTro Platform.
    /// 
    /// &lt;p>Java class for AbstractIdType complex type.
    /// 
    /// &lt;p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="AbstractIdType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{http://www.draratro.belvilio.be/esb/common/v2}SelfRefType">
    ///       &lt;sequence>
    ///         &lt;element name="Name" type="{http://www.draratro.belvilio.be/esb/common/v2}ValueRefString" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"
    })]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {
        typeof(PackageType),
        typeof(IdType)
    })]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractIdType", propOrder = new string[] {
        "name"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public abstract class AbstractIdType : SelfRefType, global::java.io.Serializable.__Interface
    {
        // The serialization version stays fixed at 1 so that stored or exchanged Java-serialized
        // instances remain readable; change it only when the field layout changes incompatibly.
        private const long serialVersionUID = 1L;
        // Optional in the schema, so a null name is left out of the XML rather than written as an
        // empty element.
        [global::javax.xml.bind.annotation.XmlElement(name = "Name")]
        protected internal ValueRefString name;

        // Abstract, so only subtypes listed in XmlSeeAlso, such as IdType and PackageType, are
        // bound by JAXB; they inherit the Name element first in their sequence.
        [global::IKVM.Attributes.LineNumberTable(55)]
        public AbstractIdType()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 121, 98, 104
            })]
        public virtual void setName(ValueRefString value)
        {
            name = value;
        }

        [global::IKVM.Attributes.LineNumberTable(73)]
        public virtual ValueRefString getName()
        {
            return name;
        }

        // Lets a .NET caller pass this object wherever java.io.Serializable is expected, wrapping
        // it without copying fields.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(AbstractIdType value)
        {
            return new java.io.Serializable(value);
        }

        // Deserialization constructor: state is restored by the base type chain, so this type adds
        // nothing of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected AbstractIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
