namespace be.belvilio.draratro.rn.commons.business.v1 {
    using System.Diagnostics;
    
    
    /// <summary>
    ///JAXB Java class for OpenQuarterPeriodType complex type.  
    ///The following schema fragment specifies the expected content contained within this class.
    ///<code>
    ///&lt;complexType name="OpenQuarterPeriodType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="BeginQuarter" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="EndQuarter" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    ///</code>
    /// 
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="OpenQuarterPeriodType", propOrder=new string[] {
                "beginQuarter", 
                "endQuarter"})]
    public class OpenQuarterPeriodType : java.lang.Object, java.io.Serializable.__Interface {
        
        // Serialization version marker; changing it breaks reading of previously serialized
        // instances.
        private const long serialVersionUID = 1L;
        
        // Required; the quarter is kept as free text, and no format is checked here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="BeginQuarter", required=true)]
        protected internal string beginQuarter;
        
        // Optional; null omits EndQuarter, which leaves the period open-ended.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="EndQuarter")]
        protected internal string endQuarter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OpenQuarterPeriodType() {
        }
        
        /// <summary>
        ///Gets the value of the beginQuarter property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string getBeginQuarter() {
            return this.beginQuarter;
        }
        
        /// <summary>
        ///Sets the value of the beginQuarter property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setBeginQuarter(string value) {
            this.beginQuarter = value;
        }
        
        /// <summary>
        ///Gets the value of the endQuarter property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string getEndQuarter() {
            // Null when no end quarter was sent.
            return this.endQuarter;
        }
        
        /// <summary>
        ///Sets the value of the endQuarter property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setEndQuarter(string value) {
            this.endQuarter = value;
        }
    }
}
