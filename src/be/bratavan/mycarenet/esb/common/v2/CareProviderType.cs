/*
 * Groups a care provider's details: a Nihii identifier, the physical person, and an optional
 * organization, the last two each being an IdType. The propOrder list fixes that element order in
 * the XML, whatever order the setters are called in, and JAXB reads and writes the fields
 * directly. .NET serialization runs through GetObjectData and the special constructor, which use
 * writeObject and readObject.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Structure décrivant les caractéristiques d'un Prestataire de soin 
    /// 
    /// &lt;p>Java class for CareProviderType complex type.
    /// 
    /// &lt;p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="CareProviderType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Nihii" type="{http://www.draratro.belvilio.be/esb/common/v2}NihiiType"/>
    ///         &lt;element name="PhysicalPerson" type="{http://www.draratro.belvilio.be/esb/common/v2}IdType"/>
    ///         &lt;element name="Organization" type="{http://www.draratro.belvilio.be/esb/common/v2}IdType" minOccurs="0"/>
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
    [global::javax.xml.bind.annotation.XmlType(name = "CareProviderType", propOrder = new string[] {
        "nihii",
        "physicalPerson",
        "organization"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class CareProviderType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // The fields are protected internal so JAXB field access and subclasses can reach them.
        // Each setter simply replaces the stored value, and none of them validates it.
        [global::javax.xml.bind.annotation.XmlElement(name = "Nihii")]
        protected internal NihiiType nihii;
        // This field has the same IdType as organization. In the XML the two are told apart only
        // by their element names, PhysicalPerson and Organization.
        [global::javax.xml.bind.annotation.XmlElement(name = "PhysicalPerson")]
        protected internal IdType physicalPerson;
        // Organization is optional in the schema (minOccurs 0). Leaving it null leaves the
        // Organization element out when the object is marshalled.
        [global::javax.xml.bind.annotation.XmlElement(name = "Organization")]
        protected internal IdType organization;

        [global::IKVM.Attributes.LineNumberTable(54)]
        public CareProviderType()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 121, 162, 104
            })]
        public virtual void setNihii(NihiiType value)
        {
            nihii = value;
        }

        [global::IKVM.Attributes.LineNumberTable(75)]
        public virtual NihiiType getNihii()
        {
            return nihii;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 115, 162, 104
            })]
        public virtual void setPhysicalPerson(IdType value)
        {
            physicalPerson = value;
        }

        [global::IKVM.Attributes.LineNumberTable(99)]
        public virtual IdType getPhysicalPerson()
        {
            return physicalPerson;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 109, 162, 104
            })]
        public virtual void setOrganization(IdType value)
        {
            organization = value;
        }

        [global::IKVM.Attributes.LineNumberTable(123)]
        public virtual IdType getOrganization()
        {
            return organization;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(CareProviderType value)
        {
            return new java.io.Serializable(value);
        }

        // Serializes by passing this instance and info to writeObject. The explicit interface
        // method below forwards here, so an override in a subclass takes effect for .NET
        // serializers.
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

        // Rebuilds nihii, physicalPerson and organization from info through readObject, matching
        // what GetObjectData wrote. The public parameterless constructor is not called on this
        // path.
        [global::IKVM.Attributes.HideFromJava]
        protected CareProviderType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
