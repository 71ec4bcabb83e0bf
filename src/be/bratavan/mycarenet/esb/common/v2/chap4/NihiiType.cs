/*
 * Pairs an optional Quality string with an optional Value (ValueRefString) for XML binding. It
 * extends SelfRefType. JAXB binds the two fields directly in the order Quality, Value. The class
 * defines no GetObjectData, so its .NET serialization depends on the base class.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4 {

    /// <summary>Java class be.bratavan.mycarenet.esb.common.v2.chap4.NihiiType</summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="NihiiType", propOrder=new string[] {
        "quality",
        "value"})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class NihiiType : global::be.bratavan.mycarenet.esb.common.v2.chap4.SelfRefType, global::java.io.Serializable.__Interface {
        
        // Java serialization version identifier for this subclass.
        private const long serialVersionUID = 1L;
        
        // Optional free-form string. No allowed set of values is checked here.
        [global::javax.xml.bind.annotation.XmlElement(name="Quality")]
        protected internal string quality;
        
        // The field is named value, the same as every setter parameter, which is why setters must
        // write this.value explicitly.
        [global::javax.xml.bind.annotation.XmlElement(name="Value")]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString value;
        
        [global::IKVM.Attributes.LineNumberTable(49)]
        public NihiiType() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(69)]
        public virtual string getQuality()
        {
            return this.quality;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 98, 104 })]
        public virtual void setQuality(string value)
        {
            this.quality = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(93)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString getValue()
        {
            // Returns the stored ValueRefString itself, so edits through it show up in this
            // object.
            return this.value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 98, 104 })]
        public virtual void setValue(global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString value)
        {
            // The this. prefix targets the field. Without it, the parameter would be assigned to
            // itself and the field would never change.
            this.value = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(NihiiType value) {
            // Conversion to java.io.Serializable through the IKVM cast helper.
            return global::java.io.Serializable.Cast(value);
        }
        #pragma warning disable 109
        // Deserialization constructor that only forwards info and context to the SelfRefType
        // constructor.
        [global::IKVM.Attributes.HideFromJava()]
        protected NihiiType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
            : base (info, context) {
        }
        #pragma warning restore
    }
}
