using System;
using be.belvilio.draratro.rn.commons.business.v1;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;
using DateTime = org.joda.time.DateTime;
using XmlDateAdapter = be.draratro.technicalconnector.adapter.XmlDateAdapter;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// <p>Java class for CivilStateInfoBaseType complex type.</p>
    /// <p>The following schema fragment specifies the expected content contained within this class.</p>
    /// <pre>
    /// <complexType name="CivilStateInfoBaseType">
    ///   <complexContent>
    ///     <restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       <sequence>
    ///         <element name="CivilStateCode" type="{http://www.w3.org/2001/XMLSchema}unsignedShort"/>
    ///         <element name="CivilStateDescription" type="{urn:be:belvilio:draratro:rn:Commons:Business:v1}LocalizedDescriptionType" maxOccurs="unbounded"/>
    ///         <element name="Partner" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}PartnerType" minOccurs="0"/>
    ///         <element name="Location" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}LocationType" minOccurs="0"/>
    ///         <element name="Judgment" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}JudgmentType" minOccurs="0"/>
    ///         <element name="Transcription" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}TranscriptionType" minOccurs="0"/>
    ///         <element name="InceptionDate" type="{http://www.w3.org/2001/XMLSchema}date"/>
    ///       </sequence>
    ///     </restriction>
    ///   </complexContent>
    /// </complexType>
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CivilStateInfoBaseType", propOrder = new string[] { "civilStateCode", "civilStateDescriptions", "partner", "location", "judgment", "transcription", "inceptionDate" })]
    [XmlSeeAlso(new Type[] { typeof(CivilStateInfoWithSourceType) })]
    public class CivilStateInfoBaseType : java.lang.Object, Serializable.__Interface
    {
        // Kept at 1 for serialization compatibility.
        private const long serialVersionUID = 1L;

        // The schema's unsigned short range is 0 to 65535, and a Java short would only hold up to
        // 32767, so a wider Integer is used; nothing here rejects values outside that range.
        [XmlElement(name = "CivilStateCode")]
        [XmlSchemaType(name = "unsignedShort")]
        protected internal Integer civilStateCode;

        // Repeated CivilStateDescription elements map to this list, one element per entry; the
        // list is created lazily through the getter.
        [XmlElement(name = "CivilStateDescription")]
        protected internal List civilStateDescriptions;

        [XmlElement(name = "Partner")]
        protected internal PartnerType partner;

        [XmlElement(name = "Location")]
        protected internal LocationType location;

        [XmlElement(name = "Judgment")]
        protected internal JudgmentType judgment;

        [XmlElement(name = "Transcription")]
        protected internal TranscriptionType transcription;

        // The XmlDateAdapter converts between the xs:date text and a Joda DateTime; type string
        // tells JAXB the on-wire form is text, not the Joda class.
        [XmlElement(name = "InceptionDate", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime inceptionDate;

        // JAXB requires this parameterless constructor.
        public CivilStateInfoBaseType()
        {
        }

        /// <summary>
        /// Gets the value of the civilStateCode property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="Integer"/>
        /// </returns>
        public virtual Integer getCivilStateCode()
        {
            return civilStateCode;
        }

        /// <summary>
        /// Sets the value of the civilStateCode property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="Integer"/></param>
        public virtual void setCivilStateCode(Integer value)
        {
            // Null omits the element, even though the schema requires it.
            this.civilStateCode = value;
        }

        /// <summary>
        /// Gets the value of the civilStateDescriptions property.
        /// <p>This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the CivilStateDescription property.</p>
        /// <p>For example, to add a new item, do as follows:</p>
        /// <pre>
        ///    getCivilStateDescriptions().add(newItem);
        /// </pre>
        /// <p>Objects of the following type(s) are allowed in the list
        /// <see cref="LocalizedDescriptionType"/></p>
        /// </summary>
        /// <returns>A reference to the live list, not a snapshot.</returns>
        public virtual List getCivilStateDescriptions()
        {
            // The list is created on first access so callers never get null; it stays empty until
            // items are added.
            if (civilStateDescriptions == null)
            {
                civilStateDescriptions = new ArrayList();
            }
            // This is a live reference, and changes made by callers are marshalled with this
            // object.
            return this.civilStateDescriptions;
        }

        /// <summary>
        /// Gets the value of the partner property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="PartnerType"/>
        /// </returns>
        public virtual PartnerType getPartner()
        {
            return partner;
        }

        /// <summary>
        /// Sets the value of the partner property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="PartnerType"/></param>
        public virtual void setPartner(PartnerType value)
        {
            this.partner = value;
        }

        /// <summary>
        /// Gets the value of the location property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="LocationType"/>
        /// </returns>
        public virtual LocationType getLocation()
        {
            return location;
        }

        /// <summary>
        /// Sets the value of the location property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="LocationType"/></param>
        public virtual void setLocation(LocationType value)
        {
            this.location = value;
        }

        /// <summary>
        /// Gets the value of the judgment property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="JudgmentType"/>
        /// </returns>
        public virtual JudgmentType getJudgment()
        {
            return judgment;
        }

        /// <summary>
        /// Sets the value of the judgment property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="JudgmentType"/></param>
        public virtual void setJudgment(JudgmentType value)
        {
            this.judgment = value;
        }

        /// <summary>
        /// Gets the value of the transcription property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="TranscriptionType"/>
        /// </returns>
        public virtual TranscriptionType getTranscription()
        {
            return transcription;
        }

        /// <summary>
        /// Sets the value of the transcription property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="TranscriptionType"/></param>
        public virtual void setTranscription(TranscriptionType value)
        {
            this.transcription = value;
        }

        /// <summary>
        /// Gets the value of the inceptionDate property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="DateTime"/>
        /// </returns>
        public virtual DateTime getInceptionDate()
        {
            return inceptionDate;
        }

        /// <summary>
        /// Sets the value of the inceptionDate property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="DateTime"/></param>
        public virtual void setInceptionDate(DateTime value)
        {
            // The value is stored as given; only the date part is meaningful for xs:date, so
            // whatever time of day it carries depends on how XmlDateAdapter formats it on output.
            this.inceptionDate = value;
        }
    }
}
