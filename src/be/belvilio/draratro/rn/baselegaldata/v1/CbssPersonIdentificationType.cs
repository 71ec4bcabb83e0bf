using be.belvilio.draratro.rn.registries.commons.v1;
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
    /// <p>Java class for CbssPersonIdentificationType complex type.</p>
    /// <p>The following schema fragment specifies the expected content contained within this class.</p>
    /// <pre>
    /// <complexType name="CbssPersonIdentificationType">
    ///   <complexContent>
    ///     <restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       <sequence>
    ///         <element name="Ssin" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}SSINType"/>
    ///         <element name="Name" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}MinimalNameInfoType"/>
    ///         <element name="Birth" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}MinimalBirthInfoType" minOccurs="0"/>
    ///         <element name="Gender" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}MinimalGenderInfoType"/>
    ///         <element name="Address" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}AddressCbssBaseType" minOccurs="0"/>
    ///         <element name="ContactAddress" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}ContactAddressBaseType" minOccurs="0"/>
    ///         <element name="Anomalies" type="{urn:be:belvilio:draratro:rn:Commons:v1}AnomaliesType" minOccurs="0"/>
    ///       </sequence>
    ///       <attribute name="Register" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///       <attribute name="Deceased" type="{http://www.w3.org/2001/XMLSchema}boolean" default="false" />
    ///     </restriction>
    ///   </complexContent>
    /// </complexType>
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CbssPersonIdentificationType", propOrder = new string[] { "ssin", "name", "birth", "gender", "address", "contactAddress", "anomalies" })]
    public class CbssPersonIdentificationType : java.lang.Object, Serializable.__Interface
    {
        // Kept at 1 for serialization compatibility.
        private const long serialVersionUID = 1L;

        // Element order on output follows propOrder, not field order; renaming a field means
        // updating propOrder as well.
        [XmlElement(name = "Ssin")]
        protected internal string ssin;

        [XmlElement(name = "Name")]
        protected internal MinimalNameInfoType name;

        // Birth is optional in the schema; null omits the element.
        [XmlElement(name = "Birth")]
        protected internal MinimalBirthInfoType birth;

        [XmlElement(name = "Gender")]
        protected internal MinimalGenderInfoType gender;

        // Address, ContactAddress and Anomalies are optional, and null leaves each one out.
        [XmlElement(name = "Address")]
        protected internal AddressCbssBaseType address;

        [XmlElement(name = "ContactAddress")]
        protected internal ContactAddressBaseType contactAddress;

        [XmlElement(name = "Anomalies")]
        protected internal AnomaliesType anomalies;

        // Register and Deceased are attributes, so they sit outside propOrder.
        [XmlAttribute(name = "Register")]
        protected internal string register;

        // A boxed Boolean keeps absent distinct from false: if the attribute is missing on input,
        // this stays null rather than taking the schema default of false.
        [XmlAttribute(name = "Deceased")]
        protected internal Boolean deceased;

        // JAXB builds the object through this constructor and then fills the fields.
        public CbssPersonIdentificationType()
        {
        }

        /// <summary>
        /// Gets the value of the ssin property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="string"/>
        /// </returns>
        public virtual string getSsin()
        {
            return ssin;
        }

        /// <summary>
        /// Sets the value of the ssin property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="string"/></param>
        public virtual void setSsin(string value)
        {
            this.ssin = value;
        }

        /// <summary>
        /// Gets the value of the name property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="MinimalNameInfoType"/>
        /// </returns>
        public virtual MinimalNameInfoType getName()
        {
            return name;
        }

        /// <summary>
        /// Sets the value of the name property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="MinimalNameInfoType"/></param>
        public virtual void setName(MinimalNameInfoType value)
        {
            this.name = value;
        }

        /// <summary>
        /// Gets the value of the birth property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="MinimalBirthInfoType"/>
        /// </returns>
        public virtual MinimalBirthInfoType getBirth()
        {
            return birth;
        }

        /// <summary>
        /// Sets the value of the birth property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="MinimalBirthInfoType"/></param>
        public virtual void setBirth(MinimalBirthInfoType value)
        {
            this.birth = value;
        }

        /// <summary>
        /// Gets the value of the gender property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="MinimalGenderInfoType"/>
        /// </returns>
        public virtual MinimalGenderInfoType getGender()
        {
            return gender;
        }

        /// <summary>
        /// Sets the value of the gender property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="MinimalGenderInfoType"/></param>
        public virtual void setGender(MinimalGenderInfoType value)
        {
            this.gender = value;
        }

        /// <summary>
        /// Gets the value of the address property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="AddressCbssBaseType"/>
        /// </returns>
        public virtual AddressCbssBaseType getAddress()
        {
            return address;
        }

        /// <summary>
        /// Sets the value of the address property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="AddressCbssBaseType"/></param>
        public virtual void setAddress(AddressCbssBaseType value)
        {
            this.address = value;
        }

        /// <summary>
        /// Gets the value of the contactAddress property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="ContactAddressBaseType"/>
        /// </returns>
        public virtual ContactAddressBaseType getContactAddress()
        {
            return contactAddress;
        }

        /// <summary>
        /// Sets the value of the contactAddress property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="ContactAddressBaseType"/></param>
        public virtual void setContactAddress(ContactAddressBaseType value)
        {
            this.contactAddress = value;
        }

        /// <summary>
        /// Gets the value of the anomalies property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="AnomaliesType"/>
        /// </returns>
        public virtual AnomaliesType getAnomalies()
        {
            return anomalies;
        }

        /// <summary>
        /// Sets the value of the anomalies property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="AnomaliesType"/></param>
        public virtual void setAnomalies(AnomaliesType value)
        {
            this.anomalies = value;
        }

        /// <summary>
        /// Gets the value of the register property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="string"/>
        /// </returns>
        public virtual string getRegister()
        {
            return register;
        }

        /// <summary>
        /// Sets the value of the register property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="string"/></param>
        public virtual void setRegister(string value)
        {
            this.register = value;
        }

        /// <summary>
        /// Gets the value of the deceased property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// <see cref="Boolean"/>
        /// </returns>
        public virtual Boolean isDeceased()
        {
            // This may return null when the attribute was absent, so unboxing it without a check
            // can throw.
            return deceased;
        }

        /// <summary>
        /// Sets the value of the deceased property.
        /// </summary>
        /// <param name="value">allowed object is <see cref="Boolean"/></param>
        public virtual void setDeceased(Boolean value)
        {
            // Passing null removes the attribute from the marshalled XML.
            this.deceased = value;
        }
    }
}
