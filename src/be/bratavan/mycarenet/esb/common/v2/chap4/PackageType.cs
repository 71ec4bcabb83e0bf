/*
 * Wraps a single required License (LicenseType) for XML binding on top of AbstractIdType. JAXB
 * binds the field directly. The class has no GetObjectData of its own, so its .NET serialization
 * depends on the base class.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4 {

    /// <summary>Java class be.bratavan.mycarenet.esb.common.v2.chap4.PackageType</summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="PackageType", propOrder=new string[] {
        "license"})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class PackageType : global::be.bratavan.mycarenet.esb.common.v2.chap4.AbstractIdType, global::java.io.Serializable.__Interface {
        
        // Java serialization version identifier for this subclass.
        private const long serialVersionUID = 1L;
        
        // Declared required=true, but setLicense accepts null and nothing here enforces presence.
        [global::javax.xml.bind.annotation.XmlElement(name="License", required=true)]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.LicenseType license;
        
        [global::IKVM.Attributes.LineNumberTable(48)]
        public PackageType() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(66)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.LicenseType getLicense()
        {
            // Returns the stored LicenseType itself, so edits through it change this package.
            return this.license;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104 })]
        public virtual void setLicense(global::be.bratavan.mycarenet.esb.common.v2.chap4.LicenseType value)
        {
            // Assigns the reference unchanged.
            this.license = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(PackageType value) {
            // Conversion to java.io.Serializable through the IKVM cast helper.
            return global::java.io.Serializable.Cast(value);
        }
        #pragma warning disable 109
        // Deserialization constructor that hands info and context to the AbstractIdType
        // constructor without reading any fields itself.
        [global::IKVM.Attributes.HideFromJava()]
        protected PackageType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
            : base (info, context) {
        }
        #pragma warning restore
    }
}
