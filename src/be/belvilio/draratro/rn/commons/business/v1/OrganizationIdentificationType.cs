namespace be.belvilio.draratro.rn.commons.business.v1 {
    using System.Diagnostics;
    
    
    /// <summary>
    ///JAXB Java class for OrganizationIdentificationType complex type.  
    ///The following schema fragment specifies the expected content contained within this class.
    ///<code>
    ///&lt;complexType name="OrganizationIdentificationType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Sector" type="{http://www.w3.org/2001/XMLSchema}integer" minOccurs="0"/>
    ///         &lt;element name="Institution" type="{http://www.w3.org/2001/XMLSchema}integer" minOccurs="0"/>
    ///         &lt;element name="CbeNumber" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    ///</code>
    /// 
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="OrganizationIdentificationType", propOrder=new string[] {
                "sector", 
                "institution", 
                "cbeNumber"})]
    public class OrganizationIdentificationType : java.lang.Object, java.io.Serializable.__Interface {
        
        // Serialization version marker; changing it breaks reading of previously serialized
        // instances.
        private const long serialVersionUID = 1L;
        
        // Boxed Integer so that absence can be told apart from zero; null omits the Sector element
        // entirely.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Sector")]
        protected internal global::java.lang.Integer sector;
        
        // Boxed Integer for the same reason as sector; an xs:integer value beyond the int range
        // cannot be held here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Institution")]
        protected internal global::java.lang.Integer institution;
        
        // Kept as a string, so leading zeros and formatting survive a round trip; no format check
        // is made.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="CbeNumber")]
        protected internal string cbeNumber;
        
        // All three identifiers are optional and independent; nothing here requires that at least
        // one be set.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OrganizationIdentificationType() {
        }
        
        /// <summary>
        ///Gets the value of the sector property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::java.lang.Integer getSector() {
            // Null means the element was absent, which is not the same as a zero value.
            return this.sector;
        }
        
        /// <summary>
        ///Sets the value of the sector property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setSector(global::java.lang.Integer value) {
            this.sector = value;
        }
        
        /// <summary>
        ///Gets the value of the institution property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::java.lang.Integer getInstitution() {
            // Null means the element was absent, which is not the same as a zero value.
            return this.institution;
        }
        
        /// <summary>
        ///Sets the value of the institution property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setInstitution(global::java.lang.Integer value) {
            this.institution = value;
        }
        
        /// <summary>
        ///Gets the value of the cbeNumber property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string getCbeNumber() {
            return this.cbeNumber;
        }
        
        /// <summary>
        ///Sets the value of the cbeNumber property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setCbeNumber(string value) {
            this.cbeNumber = value;
        }
    }
}
