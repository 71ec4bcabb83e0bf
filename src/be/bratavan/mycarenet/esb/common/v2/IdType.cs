/*
 * Identifies any actor by an optional Nihii plus optional Ssin and Cbe values, on top of the Name
 * inherited from AbstractIdType. Only its own three fields appear in propOrder. JAXB writes the
 * inherited Name first, because superclass properties come before subclass ones. For .NET
 * serialization, the special constructor only hands the data on to the base constructors.
 */
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Bloc d'identification d'un acteur quelconque
    /// 
    /// &lt;p>Java class for IdType complex type.
    /// 
    /// &lt;p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="IdType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{http://www.draratro.belvilio.be/esb/common/v2}AbstractIdType">
    ///       &lt;sequence>
    ///         &lt;element name="Nihii" type="{http://www.draratro.belvilio.be/esb/common/v2}NihiiType" minOccurs="0"/>
    ///         &lt;element name="Ssin" type="{http://www.draratro.belvilio.be/esb/common/v2}ValueRefString" minOccurs="0"/>
    ///         &lt;element name="Cbe" type="{http://www.draratro.belvilio.be/esb/common/v2}ValueRefString" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"
    })]
    [global::javax.xml.bind.annotation.XmlType(name = "IdType", propOrder = new string[] {
        "nihii",
        "ssin",
        "cbe"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class IdType : AbstractIdType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // All three identifiers are independent and optional. Nothing here requires at least one
        // of them to be set.
        [global::javax.xml.bind.annotation.XmlElement(name = "Nihii")]
        protected internal NihiiType nihii;
        // Ssin and Cbe share the ValueRefString type, so only the element name tells which
        // identifier a value is.
        [global::javax.xml.bind.annotation.XmlElement(name = "Ssin")]
        protected internal ValueRefString ssin;
        [global::javax.xml.bind.annotation.XmlElement(name = "Cbe")]
        protected internal ValueRefString cbe;

        [global::IKVM.Attributes.LineNumberTable(62)]
        public IdType()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 118, 66, 104
            })]
        public virtual void setNihii(NihiiType value)
        {
            nihii = value;
        }

        [global::IKVM.Attributes.LineNumberTable(84)]
        public virtual NihiiType getNihii()
        {
            return nihii;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 112, 66, 104
            })]
        public virtual void setSsin(ValueRefString value)
        {
            ssin = value;
        }

        [global::IKVM.Attributes.LineNumberTable(108)]
        public virtual ValueRefString getSsin()
        {
            return ssin;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 106, 66, 104
            })]
        public virtual void setCbe(ValueRefString value)
        {
            cbe = value;
        }

        [global::IKVM.Attributes.LineNumberTable(132)]
        public virtual ValueRefString getCbe()
        {
            return cbe;
        }

        // Wraps this instance in a java.io.Serializable so it can be passed where that Java type
        // is expected. The operator is hidden from the Java side.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(IdType value)
        {
            return new java.io.Serializable(value);
        }

        // IdType reads none of its own fields here. It hands info and context to the
        // AbstractIdType constructor, which passes them on to SelfRefType in turn.
        [global::IKVM.Attributes.HideFromJava]
        protected IdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
