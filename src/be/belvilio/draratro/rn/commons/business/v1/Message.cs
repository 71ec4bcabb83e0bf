namespace be.belvilio.draratro.rn.commons.business.v1 {
    using System.Diagnostics;
    
    
    /// <summary>
    ///JAXB Java class for anonymous complex type.  
    ///The following schema fragment specifies the expected content contained within this class.
    ///<code>
    ///&lt;complexType>
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Severity" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="ReasonCode" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="Diagnostic" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="AuthorCode" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="Information" type="InformationType" maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    ///</code>
    /// 
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Message")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="MessageType", propOrder=new string[] {
                "severity", 
                "reasonCode", 
                "diagnostic", 
                "authorCode", 
                "informations"})]
    public class Message : java.lang.Object, java.io.Serializable.__Interface {
        
        // Serialization version marker; changing it breaks reading of previously serialized
        // instances.
        private const long serialVersionUID = 1L;
        
        // The four string elements are required by the schema and marshalled in propOrder
        // sequence, so a null here produces a message that fails schema validation rather than an
        // error from this class.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Severity", required=true)]
        protected internal string severity;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="ReasonCode", required=true)]
        protected internal string reasonCode;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Diagnostic", required=true)]
        protected internal string diagnostic;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="AuthorCode", required=true)]
        protected internal string authorCode;
        
        // Raw list whose element type, InformationType, is recorded only in the signature
        // attribute; Information may occur zero or more times.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Information")]
        protected internal global::java.util.List informations;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Message() {
        }
        
        /// <summary>
        ///Gets the value of the severity property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string getSeverity() {
            // Null until set or unmarshalled; no default is supplied.
            return this.severity;
        }
        
        /// <summary>
        ///Sets the value of the severity property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setSeverity(string value) {
            this.severity = value;
        }
        
        /// <summary>
        ///Gets the value of the reasonCode property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string getReasonCode() {
            // Null until set or unmarshalled; the schema requires a value.
            return this.reasonCode;
        }
        
        /// <summary>
        ///Sets the value of the reasonCode property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setReasonCode(string value) {
            this.reasonCode = value;
        }
        
        /// <summary>
        ///Gets the value of the diagnostic property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string getDiagnostic() {
            // Null until set or unmarshalled; the schema requires a value.
            return this.diagnostic;
        }
        
        /// <summary>
        ///Sets the value of the diagnostic property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setDiagnostic(string value) {
            this.diagnostic = value;
        }
        
        /// <summary>
        ///Gets the value of the authorCode property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string getAuthorCode() {
            // Null until set or unmarshalled; the schema requires a value.
            return this.authorCode;
        }
        
        /// <summary>
        ///Sets the value of the authorCode property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setAuthorCode(string value) {
            this.authorCode = value;
        }
        
        /// <summary>
        ///Gets the value of the informations property.
        ///<para>
        ///This accessor method returns a reference to the live list,
        ///not a snapshot. Therefore any modification you make to the
        ///returned list will be present inside the JAXB object.
        ///This is why there is not a <CODE>set</CODE> method for the informations property.
        ///</para>
        ///<para>
        ///For example, to add a new item, do as follows:
        ///</para>
        ///<para>
        ///<code>
        /// getInformations().add(newItem);
        ///</code>
        ///</para>
        ///<para>
        ///Objects of the following type(s) are allowed in the list
        ///`
        ///@return
        ///     returns list of {@link InformationType }
        /// </para>
        /// 
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
        public virtual global::java.util.List getInformations() {
            // Lazily created on first access, so a message that never touches this list emits no
            // Information elements, and asking for it never returns null.
            if ((this.informations == null)) {
                this.informations = new global::java.util.ArrayList();
            }
            // The live list is returned, so changes made by the caller are what gets marshalled;
            // there is no setter to replace it.
            return this.informations;
        }
    }
}
