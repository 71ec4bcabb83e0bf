namespace be.belvilio.draratro.rn.commons.business.v1 {
    using System.Diagnostics;
    
    
    /// <summary>
    ///JAXB Java class for LocalizedDescriptionsType complex type.  
    ///The following schema fragment specifies the expected content contained within this class.
    ///<code>
    ///&lt;complexType name="LocalizedDescriptionsType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Description" type="LocalizedDescriptionType" maxOccurs="unbounded"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    ///</code>
    /// 
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="LocalizedDescriptionsType", propOrder=new string[] {
                "descriptions"})]
    public class LocalizedDescriptionsType : java.lang.Object, java.io.Serializable.__Interface {
        
        // Serialization version marker; changing it makes objects serialized under the old value
        // unreadable when deserialized with the new class.
        private const long serialVersionUID = 1L;
        
        // Holds LocalizedDescriptionType items only; the generic element type is kept in the
        // signature attribute because the field itself is a raw java.util.List.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Description", required=true)]
        protected internal global::java.util.List descriptions;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LocalizedDescriptionsType() {
        }
        
        /// <summary>
        ///Gets the value of the descriptions property.
        ///<para>
        ///This accessor method returns a reference to the live list,
        ///not a snapshot. Therefore any modification you make to the
        ///returned list will be present inside the JAXB object.
        ///This is why there is not a <CODE>set</CODE> method for the descriptions property.
        ///</para>
        ///<para>
        ///For example, to add a new item, do as follows:
        ///</para>
        ///<para>
        ///<code>
        /// getDescriptions().add(newItem);
        ///</code>
        ///</para>
        ///<para>
        ///Objects of the following type(s) are allowed in the list
        ///`
        ///@return
        ///     returns list of {@link LocalizedDescriptionType}
        /// </para>
        /// 
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        public virtual global::java.util.List getDescriptions() {
            // Created lazily so an object with no descriptions keeps the field null until first
            // asked for; the schema requires at least one Description, so an empty list still
            // marshals to invalid content.
            if ((this.descriptions == null)) {
                this.descriptions = new global::java.util.ArrayList();
            }
            // Callers get the live list, not a copy, so adding or removing items here changes what
            // is marshalled.
            return this.descriptions;
        }
    }
}
