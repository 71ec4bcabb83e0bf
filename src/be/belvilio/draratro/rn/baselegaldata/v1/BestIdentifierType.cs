using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// <p>Java class for BestIdentifierType complex type.</p>
    /// <p>The following schema fragment specifies the expected content contained within this class.</p>
    /// <pre>
    /// 	<complexType name="BestIdentifierType">
    /// 	<sequence>
    /// 		<element name="Namespace" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}NamespaceDefinitionType"/>
    /// 		<element name="ObjectIdentifier" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}NodeType"/>
    /// 		<element name="VersionIdentifier" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}VersionIdentifierType"/>
    /// 	</sequence>
    /// </complexType>
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "BestIdentifierType", propOrder = new string[] { "namespace", "objectIdentifier", "versionIdentifier" })]
    public class BestIdentifierType : java.lang.Object, Serializable.__Interface
    {
        // Kept at 1 so serialised instances stay readable across builds.
        private const long serialVersionUID = 1L;

        // The at sign lets the C# keyword serve as the field name; JAXB binds the field itself
        // under FIELD access, and propOrder refers to it as "namespace".
        [XmlElement(name = "Namespace")]
        protected internal string @namespace;

        // The schema declares a node type here, but the field holds a plain string, so whatever
        // text the element carries is taken as it stands.
        [XmlElement(name = "ObjectIdentifier")]
        protected internal string objectIdentifier;

        [XmlElement(name = "VersionIdentifier")]
        protected internal string versionIdentifier;

        // Required by JAXB, which builds the object empty and then sets fields directly.
        public BestIdentifierType()
        {
        }

        /// <summary>
        /// Gets the value of the namespace property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="string"/>
        /// </returns>
        public virtual string getNamespace()
        {
            return @namespace;
        }

        /// <summary>
        /// Sets the value of the namespace property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="string"/></param>
        public virtual void setNamespace(string value)
        {
            // The schema marks all three elements as required, yet the setters accept null, so an
            // incomplete object can still be marshalled.
            this.@namespace = value;
        }

        /// <summary>
        /// Gets the value of the objectIdentifier property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="string"/>
        /// </returns>
        public virtual string getObjectIdentifier()
        {
            return objectIdentifier;
        }

        /// <summary>
        /// Sets the value of the objectIdentifier property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="string"/></param>
        public virtual void setObjectIdentifier(string value)
        {
            this.objectIdentifier = value;
        }

        /// <summary>
        /// Gets the value of the versionIdentifier property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="string"/>
        /// </returns>
        public virtual string getVersionIdentifier()
        {
            return versionIdentifier;
        }

        /// <summary>
        /// Sets the value of the versionIdentifier property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="string"/></param>
        public virtual void setVersionIdentifier(string value)
        {
            this.versionIdentifier = value;
        }
    }
}
