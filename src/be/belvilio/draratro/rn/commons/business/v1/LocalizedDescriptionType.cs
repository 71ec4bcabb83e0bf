namespace be.belvilio.draratro.rn.commons.business.v1 {
    using System.Diagnostics;
    
    
    /// <summary>
    ///JAXB Java class for LocalizedDescriptionType complex type.  
    ///The following schema fragment specifies the expected content contained within this class.
    ///<code>
    ///&lt;complexType name="LocalizedDescriptionType">
    ///   &lt;simpleContent>
    ///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>string">
    ///       &lt;attGroup ref="{http://www.w3.org/XML/1998/namespace}specialAttrs"/>
    ///     &lt;/extension>
    ///   &lt;/simpleContent>
    /// &lt;/complexType>
    ///</code>
    /// 
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="LocalizedDescriptionType", propOrder=new string[] {
                "value"})]
    public class LocalizedDescriptionType : java.lang.Object, java.io.Serializable.__Interface {
        
        // Serialization version marker; keep it unchanged unless serialized forms are meant to
        // become incompatible.
        private const long serialVersionUID = 1L;
        
        // The text content of the element itself, not a child element; a null value leaves the
        // element empty.
        [global::javax.xml.bind.annotation.XmlValueAttribute()]
        protected internal string value;
        
        // Bound to xml:lang in the XML namespace, so it marshals with the xml prefix; null omits
        // the attribute.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="lang", @namespace="http://www.w3.org/XML/1998/namespace")]
        protected internal string lang;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LocalizedDescriptionType() {
        }
        
        /// <summary>
        ///Gets the value of the value property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string getValue() {
            // May be null when the element carried no text.
            return this.value;
        }
        
        /// <summary>
        ///Sets the value of the value property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setValue(string value) {
            this.value = value;
        }
        
        /// <summary>
        ///Gets the value of the lang property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string getLang() {
            // Null when the source element had no xml:lang attribute.
            return this.lang;
        }
        
        /// <summary>
        ///Sets the value of the lang property.
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void setLang(string value) {
            this.lang = value;
        }
    }
}
