namespace be.belvilio.draratro.rn.commons.business.v1 {
    using IKVM.Attributes;
    using System.Diagnostics;
    
    
    /// <summary>
    ///JAXB Java class for OpenPeriodType complex type.  
    ///The following schema fragment specifies the expected content contained within this class.
    ///<code>
    ///&lt;complexType name="OpenPeriodType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="BeginDate" type="{http://www.w3.org/2001/XMLSchema}date"/>
    ///         &lt;element name="EndDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    ///</code>
    /// 
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="OpenPeriodType", propOrder=new string[] {
                "beginDate", 
                "endDate"})]
    public class OpenPeriodType : java.lang.Object, java.io.Serializable.__Interface {
        
        // Serialization version marker; changing it breaks reading of previously serialized
        // instances.
        private const long serialVersionUID = 1L;
        
        // The adapter converts between xs:date text and a Joda DateTime, and the element is
        // declared as a String on the XML side, so the time of day in the DateTime is not carried
        // in the document.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="BeginDate", type=typeof(global::System.String), required=true)]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime beginDate;
        
        // Optional end date; leaving it null omits EndDate, which leaves the period open-ended.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="EndDate", type=typeof(global::System.String))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime endDate;
        
        // Nothing checks that the end date falls on or after the begin date; the values are stored
        // as given.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OpenPeriodType() {
        }
        
        /// <summary>
        ///Gets the value of the beginDate property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::org.joda.time.DateTime getBeginDate() {
            return this.beginDate;
        }
        
        /// <summary>
        ///Sets the value of the beginDate property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setBeginDate(global::org.joda.time.DateTime value) {
            this.beginDate = value;
        }
        
        /// <summary>
        ///Gets the value of the endDate property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::org.joda.time.DateTime getEndDate() {
            // Null means no end date was sent.
            return this.endDate;
        }
        
        /// <summary>
        ///Sets the value of the endDate property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setEndDate(global::org.joda.time.DateTime value) {
            this.endDate = value;
        }
    }
}
