/*
 * Holds a username and password pair for XML binding. Both are required elements in the order
 * Username, Password. JAXB reads and writes the two string fields directly. The getters and
 * setters are plain accessors with no checks. Java and .NET serialization both delegate to the
 * IKVM helpers.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4 {

    /// <summary>Java class be.bratavan.mycarenet.esb.common.v2.chap4.LicenseType</summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="LicenseType", propOrder=new string[] {
        "username",
        "password"})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class LicenseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
        
        // Java serialization version identifier. A different value makes older serialized
        // instances unreadable.
        private const long serialVersionUID = 1L;
        
        // Marked required=true, but nothing in this class enforces a non-null or non-empty value.
        [global::javax.xml.bind.annotation.XmlElement(name="Username", required=true)]
        protected internal string username;
        
        // Also required=true and unchecked here. The field name must match the "password" entry in
        // propOrder.
        [global::javax.xml.bind.annotation.XmlElement(name="Password", required=true)]
        protected internal string password;
        
        [global::IKVM.Attributes.LineNumberTable(49)]
        public LicenseType() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual string getUsername()
        {
            // Returns the stored string, or null if never set.
            return this.username;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 104 })]
        public virtual void setUsername(string value)
        {
            // Assigns the string as given, with no trimming or validation.
            this.username = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(92)]
        public virtual string getPassword()
        {
            return this.password;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
        public virtual void setPassword(string value)
        {
            // Stores the value unchanged. No transformation is applied before it is marshalled.
            this.password = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(LicenseType value) {
            // Conversion to java.io.Serializable through the IKVM cast helper.
            return global::java.io.Serializable.Cast(value);
        }
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Passes the object to IKVM's Java-style writer, which records both fields in info.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        #pragma warning restore
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Forwards the ISerializable call to the protected virtual method so that overrides
            // are honoured.
            this.GetObjectData(info, context);
        }
        
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        protected LicenseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Deserialization constructor that restores both fields from info through IKVM's
            // reader.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        #pragma warning restore
    }
}
