/*
 * Carries the common header of an output message as three optional strings: InputReference,
 * NIPReference and OutputReference. The InputReference and NIPReference elements use the same
 * names as in CommonInputType. JAXB binds the fields directly in that order, and the getters and
 * setters only read and assign them. Java and .NET serialization both delegate to the IKVM
 * helpers.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4 {

    /// <summary>Java class be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType</summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="CommonOutputType", propOrder=new string[] {
        "inputReference",
        "nipReference",
        "outputReference"})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class CommonOutputType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // Java serialization version identifier. Changing it breaks reading instances serialized
        // under the old value.
        private const long serialVersionUID = 1L;
        
        // Optional, with no required flag. A null value leaves the element out of marshalled XML.
        [global::javax.xml.bind.annotation.XmlElement(name="InputReference")]
        protected internal string inputReference;
        
        // The field uses lower-case nipReference while the element is NIPReference. propOrder
        // refers to the field spelling.
        [global::javax.xml.bind.annotation.XmlElement(name="NIPReference")]
        protected internal string nipReference;
        
        // Optional reference. Like the other two, it is a plain string with no format check in
        // this class.
        [global::javax.xml.bind.annotation.XmlElement(name="OutputReference")]
        protected internal string outputReference;
        
        [global::IKVM.Attributes.LineNumberTable(51)]
        public CommonOutputType() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(72)]
        public virtual string getInputReference()
        {
            return this.inputReference;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 104 })]
        public virtual void setInputReference(string value)
        {
            this.inputReference = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(96)]
        public virtual string getNIPReference()
        {
            return this.nipReference;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 104 })]
        public virtual void setNIPReference(string value)
        {
            // Stores the value as given. Null clears the element from the next marshalled output.
            this.nipReference = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(120)]
        public virtual string getOutputReference()
        {
            return this.outputReference;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 66, 104 })]
        public virtual void setOutputReference(string value)
        {
            this.outputReference = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(CommonOutputType value) {
            // Conversion to java.io.Serializable via the IKVM cast helper.
            return global::java.io.Serializable.Cast(value);
        }
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Writes every field into info through IKVM's Java-style serializer. It is virtual so
            // subclasses can join in.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        #pragma warning restore
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // The explicit ISerializable entry point forwards here, so a .NET serializer reaches
            // any override.
            this.GetObjectData(info, context);
        }
        
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        protected CommonOutputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Deserialization constructor that rebuilds the fields from info through IKVM's
            // reader.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        #pragma warning restore
    }
}
