using System;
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
    ///         &lt;element name="id" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="content" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [XmlTypeAttribute(name = "", propOrder = new String[] { "id", "content" })]
    [XmlAccessorTypeAttribute(XmlAccessType.FIELD)]
    public class File

    {
        // File is bound directly as an entry of Card's file list and has no root element of its
        // own.
        [XmlElementAttribute(required = true)]

        protected internal String id;
        // Fields are bound in propOrder sequence, id before content, so the XML must keep that
        // order.
        [XmlElementAttribute(required = true)]

        protected internal String content;
        /// <summary>
        /// Gets the value of the id property.
        /// 
        /// possible object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual String getId()
        {
            return id;
        }

        /// <summary>
        /// Sets the value of the id property.
        /// 
        /// allowed object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual void setId(String value)
        {
            this.id = value;
        }

        /// <summary>
        /// Gets the value of the content property.
        /// 
        /// possible object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual String getContent()
        {
            return content;
        }

        /// <summary>
        /// Sets the value of the content property.
        /// 
        /// allowed object is
        /// <see cref="String" />
        /// 
        /// </summary>
        public virtual void setContent(String value)
        {
            this.content = value;
        }
    }
}
