using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.eidviewer
{
    /// <summary>
    ///  <p>Java class for anonymous complex type.
    /// 
    ///  <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType>
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="type" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="testCardVersion" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="friendlyName" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="chipNumber" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="physicalCardChipNumber" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="versionNumber" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="atr" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="file" maxOccurs="unbounded" minOccurs="0">
    ///           &lt;complexType>
    ///             &lt;complexContent>
    ///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///                 &lt;sequence>
    ///                   &lt;element name="id" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///                   &lt;element name="content" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///                 &lt;/sequence>
    ///               &lt;/restriction>
    ///             &lt;/complexContent>
    ///           &lt;/complexType>
    ///         &lt;/element>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>

    [XmlRootElementAttribute(name = "card")]
    [XmlTypeAttribute(name = "", propOrder = new String[] { "type", "testCardVersion", "friendlyName", "chipNumber", "physicalCardChipNumber", "versionNumber", "atr", "file" })]
    [XmlAccessorTypeAttribute(XmlAccessType.FIELD)]
    public class Card

    {
        // All fields are bound directly because of FIELD access; the getters and setters play no
        // part in unmarshalling.
        [XmlElementAttribute(required = true)]

        protected internal String type;
        [XmlElementAttribute(required = true)]

        protected internal String testCardVersion;
        [XmlElementAttribute(required = true)]

        protected internal String friendlyName;
        [XmlElementAttribute(required = true)]

        protected internal String chipNumber;
        [XmlElementAttribute(required = true)]

        protected internal String physicalCardChipNumber;
        [XmlElementAttribute(required = true)]

        protected internal String versionNumber;
        [XmlElementAttribute(required = true)]

        protected internal String atr;
        // Although marked required, the schema allows zero file elements, so the list can be null
        // after unmarshalling until getFile is called.
        [XmlElementAttribute(required = true)]

        protected internal java.util.List file;
        /// <summary>
        /// Gets the value of the type property.
        /// 
        /// possible object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual String getType()
        {
            return type;
        }

        /// <summary>
        /// Sets the value of the type property.
        /// 
        /// allowed object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual void setType(String value)
        {
            this.type = value;
        }

        /// <summary>
        /// Gets the value of the testCardVersion property.
        /// 
        /// possible object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual String getTestCardVersion()
        {
            return testCardVersion;
        }

        /// <summary>
        /// Sets the value of the testCardVersion property.
        /// 
        /// allowed object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual void setTestCardVersion(String value)
        {
            this.testCardVersion = value;
        }

        /// <summary>
        /// Gets the value of the friendlyName property.
        /// 
        /// possible object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual String getFriendlyName()
        {
            return friendlyName;
        }

        /// <summary>
        /// Sets the value of the friendlyName property.
        /// 
        /// allowed object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual void setFriendlyName(String value)
        {
            this.friendlyName = value;
        }

        /// <summary>
        /// Gets the value of the chipNumber property.
        /// 
        /// possible object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual String getChipNumber()
        {
            return chipNumber;
        }

        /// <summary>
        /// Sets the value of the chipNumber property.
        /// 
        /// allowed object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual void setChipNumber(String value)
        {
            this.chipNumber = value;
        }

        /// <summary>
        /// Gets the value of the physicalCardChipNumber property.
        /// 
        /// possible object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual String getPhysicalCardChipNumber()
        {
            return physicalCardChipNumber;
        }

        /// <summary>
        /// Sets the value of the physicalCardChipNumber property.
        /// 
        /// allowed object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual void setPhysicalCardChipNumber(String value)
        {
            this.physicalCardChipNumber = value;
        }

        /// <summary>
        /// Gets the value of the versionNumber property.
        /// 
        /// possible object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual String getVersionNumber()
        {
            return versionNumber;
        }

        /// <summary>
        /// Sets the value of the versionNumber property.
        /// 
        /// allowed object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual void setVersionNumber(String value)
        {
            this.versionNumber = value;
        }

        /// <summary>
        /// Gets the value of the atr property.
        /// 
        /// possible object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual String getAtr()
        {
            return atr;
        }

        /// <summary>
        /// Sets the value of the atr property.
        /// 
        /// allowed object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual void setAtr(String value)
        {
            this.atr = value;
        }

        /// <summary>
        ///  <p>This accessor method returns a reference to the live list,
        ///  not a snapshot. Therefore any modification you make to the
        ///  returned list will be present inside the JAXB object.
        ///  This is why there is not a <CODE>set</CODE> method for the file property.
        /// 
        ///  <p>For example, to add a new item, do as follows:
        /// 
        /// <pre>
        ///    getFile().add(newItem);
        /// </pre>
        /// 
        ///  <p>Objects of the following type(s) are allowed in the list <see cref="File"> File object{ </see>
        /// 
        /// </summary>
        /// <returns>Returns the live list of files</returns>
        public virtual java.util.List getFile()
        {
            // The list is created lazily so that callers never get null and can add items to it
            // directly; there is no setter.
            if (file == null)
            {
                file = new java.util.ArrayList();
            }
            return this.file;
        }
    }
}
