/*
 * Represents a party as two optional identities, PhysicalPerson and Organization, both IdType. It
 * has the same pair of fields as CareProviderType, but no Nihii. JAXB binds the fields directly in
 * that order, and the getters and setters simply read and assign them. Java and .NET serialization
 * both run through the IKVM helpers.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4 {

    /// <summary>Java class be.bratavan.mycarenet.esb.common.v2.chap4.PartyType</summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="PartyType", propOrder=new string[] {
        "physicalPerson",
        "organization"})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class PartyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
        
        // Java serialization version identifier. A different value breaks reading instances
        // serialized earlier.
        private const long serialVersionUID = 1L;
        
        // Optional element. Nothing here forces exactly one of PhysicalPerson or Organization, so
        // neither or both may be present.
        [global::javax.xml.bind.annotation.XmlElement(name="PhysicalPerson")]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType physicalPerson;
        
        // Optional element. Null means Organization is omitted from the marshalled output.
        [global::javax.xml.bind.annotation.XmlElement(name="Organization")]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType organization;
        
        [global::IKVM.Attributes.LineNumberTable(54)]
        public PartyType() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(73)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType getPhysicalPerson()
        {
            // Returns the stored IdType itself rather than a copy.
            return this.physicalPerson;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 98, 104 })]
        public virtual void setPhysicalPerson(global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType value)
        {
            // Stores the reference as given, with no check against the organization field.
            this.physicalPerson = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(97)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType getOrganization()
        {
            // Returns the shared IdType reference, or null if unset.
            return this.organization;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 98, 104 })]
        public virtual void setOrganization(global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType value)
        {
            // Assigns the value unchanged. Null clears it.
            this.organization = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(PartyType value) {
            // Conversion to java.io.Serializable through the IKVM cast helper.
            return global::java.io.Serializable.Cast(value);
        }
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Serializes both fields into info through IKVM's Java-style writer. It is virtual for
            // subclasses.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        #pragma warning restore
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Forwards the ISerializable call to the protected virtual method so overrides take
            // effect.
            this.GetObjectData(info, context);
        }
        
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        protected PartyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Deserialization constructor that refills both fields from info through IKVM's
            // reader.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        #pragma warning restore
    }
}
