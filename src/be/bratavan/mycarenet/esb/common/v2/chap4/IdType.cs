/*
 * Identifies a party by up to three optional identifiers: a Nihii (NihiiType), an Ssin and a Cbe
 * (both ValueRefString). It extends AbstractIdType. JAXB binds these fields directly in the order
 * Nihii, Ssin, Cbe, and the class has no GetObjectData of its own. Its .NET serialization
 * therefore rests on what the base class provides.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4 {

    /// <summary>Java class be.bratavan.mycarenet.esb.common.v2.chap4.IdType</summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="IdType", propOrder=new string[] {
        "nihii",
        "ssin",
        "cbe"})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class IdType : global::be.bratavan.mycarenet.esb.common.v2.chap4.AbstractIdType, global::java.io.Serializable.__Interface {
        
        // Java serialization version identifier for this subclass. Changing it breaks reading
        // older serialized instances.
        private const long serialVersionUID = 1L;
        
        // Optional element. Nothing here requires any of the three identifiers to be present, nor
        // prevents all three from being set together.
        [global::javax.xml.bind.annotation.XmlElement(name="Nihii")]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.NihiiType nihii;
        
        // Optional ValueRefString. Null means the element is left out when marshalled.
        [global::javax.xml.bind.annotation.XmlElement(name="Ssin")]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString ssin;
        
        [global::javax.xml.bind.annotation.XmlElement(name="Cbe")]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString cbe;
        
        [global::IKVM.Attributes.LineNumberTable(61)]
        public IdType() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(83)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.NihiiType getNihii()
        {
            // Returns the stored instance itself, so edits through it affect this object.
            return this.nihii;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 162, 104 })]
        public virtual void setNihii(global::be.bratavan.mycarenet.esb.common.v2.chap4.NihiiType value)
        {
            // Assigns without validation. Setting null removes the element from later output.
            this.nihii = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(107)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString getSsin()
        {
            // Returns the shared ValueRefString reference, not a copy.
            return this.ssin;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 162, 104 })]
        public virtual void setSsin(global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString value)
        {
            this.ssin = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(131)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString getCbe()
        {
            return this.cbe;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 162, 104 })]
        public virtual void setCbe(global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString value)
        {
            // Stores the reference as given, with no check against the other identifiers.
            this.cbe = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(IdType value) {
            // Conversion to java.io.Serializable through the IKVM cast helper.
            return global::java.io.Serializable.Cast(value);
        }
        #pragma warning disable 109
        // Deserialization constructor that passes info and context straight to the AbstractIdType
        // constructor and reads no fields itself.
        [global::IKVM.Attributes.HideFromJava()]
        protected IdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
            : base (info, context) {
        }
        #pragma warning restore
    }
}
