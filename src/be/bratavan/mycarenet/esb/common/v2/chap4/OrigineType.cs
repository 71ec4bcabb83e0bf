/*
 * Describes where a message comes from: a required Package and an optional CareProvider. JAXB
 * binds the two fields directly in that order. The getters and setters are plain accessors. Java
 * and .NET serialization both delegate to the IKVM helpers, which capture the nested PackageType
 * and CareProviderType objects along with this one.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4 {

    /// <summary>Java class be.bratavan.mycarenet.esb.common.v2.chap4.OrigineType</summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="OrigineType", propOrder=new string[] {
        "_package",
        "careProvider"})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class OrigineType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // Java serialization version identifier. Changing it makes older serialized instances
        // unreadable.
        private const long serialVersionUID = 1L;
        
        // The field is named _package, and propOrder lists that exact spelling, while the XML
        // element is Package and the accessors are getPackage and setPackage. Renaming the field
        // means updating propOrder to match.
        [global::javax.xml.bind.annotation.XmlElement(name="Package", required=true)]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.PackageType _package;
        
        // Optional element. Null leaves CareProvider out of the marshalled XML.
        [global::javax.xml.bind.annotation.XmlElement(name="CareProvider")]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.CareProviderType careProvider;
        
        [global::IKVM.Attributes.LineNumberTable(49)]
        public OrigineType() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.PackageType getPackage()
        {
            // Returns the stored PackageType itself, so changes through it affect this object.
            return this._package;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 104 })]
        public virtual void setPackage(global::be.bratavan.mycarenet.esb.common.v2.chap4.PackageType value)
        {
            // Stores the reference without checking it, even though Package is declared required.
            this._package = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(92)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.CareProviderType getCareProvider()
        {
            return this.careProvider;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
        public virtual void setCareProvider(global::be.bratavan.mycarenet.esb.common.v2.chap4.CareProviderType value)
        {
            // Assigns the care provider as given. Null removes the element.
            this.careProvider = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(OrigineType value) {
            // Conversion to java.io.Serializable through the IKVM cast helper.
            return global::java.io.Serializable.Cast(value);
        }
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Writes both fields, including the nested objects they reference, through IKVM's
            // Java-style writer.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        #pragma warning restore
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Explicit ISerializable entry that forwards to the protected virtual method.
            this.GetObjectData(info, context);
        }
        
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        protected OrigineType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Deserialization constructor that restores both fields from info through IKVM's
            // reader.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        #pragma warning restore
    }
}
