/*
 * Carries the common header of an input message: a required Request and Origin, plus two optional
 * reference strings, InputReference and NIPReference. JAXB binds the fields directly and emits
 * them in the order Request, Origin, InputReference, NIPReference. Each entry in propOrder must
 * name an existing field, so renaming a field without updating that list makes JAXB reject the
 * class. The getters and setters are plain field accessors, and both Java and .NET serialization
 * pass through the IKVM helpers.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4 {

    /// <summary>Java class be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType</summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="CommonInputType", propOrder=new string[] {
        "request",
        "origin",
        "inputReference",
        "nipReference"})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class CommonInputType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
        
        // Java serialization version identifier. A different value makes previously serialized
        // instances unreadable by this class.
        private const long serialVersionUID = 1L;
        
        // Declared required=true, yet setRequest accepts null and nothing here validates it before
        // marshalling.
        [global::javax.xml.bind.annotation.XmlElement(name="Request", required=true)]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.RequestType request;
        
        // The element is named Origin while its type is OrigineType. Only the XmlElement name
        // decides the tag written to XML.
        [global::javax.xml.bind.annotation.XmlElement(name="Origin", required=true)]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.OrigineType origin;
        
        [global::javax.xml.bind.annotation.XmlElement(name="InputReference")]
        protected internal string inputReference;
        
        // The field is spelled nipReference, the element NIPReference, and the accessors
        // getNIPReference and setNIPReference. propOrder must use the field spelling
        // "nipReference".
        [global::javax.xml.bind.annotation.XmlElement(name="NIPReference")]
        protected internal string nipReference;
        
        [global::IKVM.Attributes.LineNumberTable(53)]
        public CommonInputType() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(76)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.RequestType getRequest()
        {
            // Returns the stored RequestType instance itself, so edits made through it change this
            // header.
            return this.request;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 104 })]
        public virtual void setRequest(global::be.bratavan.mycarenet.esb.common.v2.chap4.RequestType value)
        {
            this.request = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(100)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.OrigineType getOrigin()
        {
            return this.origin;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 66, 104 })]
        public virtual void setOrigin(global::be.bratavan.mycarenet.esb.common.v2.chap4.OrigineType value)
        {
            this.origin = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(124)]
        public virtual string getInputReference()
        {
            // Returns null when the optional reference was never set. JAXB leaves a null,
            // non-nillable element out of the output.
            return this.inputReference;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 66, 104 })]
        public virtual void setInputReference(string value)
        {
            this.inputReference = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(148)]
        public virtual string getNIPReference()
        {
            return this.nipReference;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 66, 104 })]
        public virtual void setNIPReference(string value)
        {
            // Stores the string unchanged. No trimming, length or format check is done here.
            this.nipReference = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(CommonInputType value) {
            // Conversion to java.io.Serializable through the IKVM cast helper.
            return global::java.io.Serializable.Cast(value);
        }
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Serializes all fields through IKVM's Java-style writer into info.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        #pragma warning restore
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Routes the .NET ISerializable call to the protected virtual method, so an override
            // in a subclass is used.
            this.GetObjectData(info, context);
        }
        
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        protected CommonInputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Deserialization constructor that refills the fields from info through IKVM's reader.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        #pragma warning restore
    }
}
