/*
 * Represents one civil-state declaration as an XML complex type bound by JAXB: a code, a partner
 * SSIN, a location, and an inception and expiry date. With FIELD access, binding reads and writes
 * the fields directly. The getter/setter pairs copy references without checks and accept null, and
 * a null field leaves its element out of the marshalled XML. propOrder fixes the output order of
 * the elements as code, partner, location, inception, expiry.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{

    /// <summary>
    /// <p>Java class for CivilStateInfoDeclarationType complex type.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CivilStateInfoDeclarationType", propOrder = new string[] { "civilStateCode", "partnerSsin", "location", "inceptionDate", "expiryDate" })]
    public class CivilStateInfoDeclarationType : object, java.io.Serializable.__Interface
    {
        // Version identifier for java.io.Serializable. Changing it stops instances serialized
        // under the old value from being read back.
        private const long serialVersionUID = 1L;

        // The schema declares this unsignedShort, which allows 0 to 65535, but the boxed Integer
        // itself does not enforce that range.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "CivilStateCode")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "unsignedShort")]
        protected internal java.lang.Integer civilStateCode;

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "PartnerSsin")]
        protected internal string partnerSsin;

        // Marshalled as a nested Location child element built from its own complex type.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Location")]
        protected internal be.belvilio.draratro.rn.baselegaldata.v1.LocationDeclarationType location;

        // Held in memory as a Joda DateTime but written as a string of schema type date.
        // XmlDateAdapter converts between the two in both directions, so its rules decide the text
        // form.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "InceptionDate", type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime inceptionDate;

        // Bound exactly like inceptionDate. Nothing here checks that it falls after the inception
        // date.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ExpiryDate", type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime expiryDate;

        public virtual java.lang.Integer getCivilStateCode()
        {
            return this.civilStateCode;
        }

        public virtual void setCivilStateCode(java.lang.Integer value)
        {
            this.civilStateCode = value;
        }

        public virtual string getPartnerSsin()
        {
            return this.partnerSsin;
        }

        public virtual void setPartnerSsin(string value)
        {
            this.partnerSsin = value;
        }

        public virtual be.belvilio.draratro.rn.baselegaldata.v1.LocationDeclarationType getLocation()
        {
            return this.location;
        }

        public virtual void setLocation(be.belvilio.draratro.rn.baselegaldata.v1.LocationDeclarationType value)
        {
            this.location = value;
        }

        public virtual global::org.joda.time.DateTime getInceptionDate()
        {
            return this.inceptionDate;
        }

        public virtual void setInceptionDate(global::org.joda.time.DateTime value)
        {
            this.inceptionDate = value;
        }

        public virtual global::org.joda.time.DateTime getExpiryDate()
        {
            return this.expiryDate;
        }

        public virtual void setExpiryDate(global::org.joda.time.DateTime value)
        {
            this.expiryDate = value;
        }

    }

}
