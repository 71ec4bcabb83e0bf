/*
 * Holds a care provider for XML binding: a required Nihii identifier and optional PhysicalPerson
 * and Organization identities, both IdType. Because the access type is FIELD, JAXB reads and
 * writes the three fields directly, in the order Nihii, PhysicalPerson, Organization, without
 * calling the getters or setters. The accessors only give code access to those same fields. Java
 * serialization and .NET ISerializable both go through the IKVM serialization helpers, so either
 * path captures the same field values.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4 {

    /// <summary>Java class be.bratavan.mycarenet.esb.common.v2.chap4.CareProviderType</summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="CareProviderType", propOrder=new string[] {
        "nihii",
        "physicalPerson",
        "organization"})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class CareProviderType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
        
        // Java serialization version identifier. Streams written under a different value fail to
        // deserialize into this class, so change it only when old serialized forms may be dropped.
        private const long serialVersionUID = 1L;
        
        // Marked required=true for the schema, but neither the constructor nor setNihii enforces
        // it, so the field stays null until something sets it. The field name must keep matching
        // the "nihii" entry in propOrder.
        [global::javax.xml.bind.annotation.XmlElement(name="Nihii", required=true)]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.NihiiType nihii;
        
        // Optional element. Nothing in this class makes PhysicalPerson and Organization exclusive,
        // so both can be set at once and both will be marshalled.
        [global::javax.xml.bind.annotation.XmlElement(name="PhysicalPerson")]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType physicalPerson;
        
        [global::javax.xml.bind.annotation.XmlElement(name="Organization")]
        protected internal global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType organization;
        
        [global::IKVM.Attributes.LineNumberTable(52)]
        public CareProviderType() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(73)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.NihiiType getNihii()
        {
            // Returns the stored instance itself rather than a copy. A caller that changes it also
            // changes this object and its next marshalled output.
            return this.nihii;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 98, 104 })]
        public virtual void setNihii(global::be.bratavan.mycarenet.esb.common.v2.chap4.NihiiType value)
        {
            // Stores the reference as given, with no null or consistency check.
            this.nihii = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(97)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType getPhysicalPerson()
        {
            return this.physicalPerson;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 98, 104 })]
        public virtual void setPhysicalPerson(global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType value)
        {
            this.physicalPerson = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(121)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType getOrganization()
        {
            return this.organization;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 98, 104 })]
        public virtual void setOrganization(global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType value)
        {
            this.organization = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(CareProviderType value) {
            // Lets the object be passed wherever java.io.Serializable is expected, by going
            // through the IKVM cast helper.
            return global::java.io.Serializable.Cast(value);
        }
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Hands the whole object to IKVM's Java-style writer, which fills info from the
            // fields. The method is virtual so that subclasses can take part.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        #pragma warning restore
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Explicit interface implementation that forwards to the protected virtual method, so
            // .NET serializers reach any override.
            this.GetObjectData(info, context);
        }
        
        #pragma warning disable 109
        [global::IKVM.Attributes.HideFromJava()]
        protected CareProviderType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Deserialization constructor. It restores the field values from info through IKVM's
            // reader, the counterpart of GetObjectData.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        #pragma warning restore
    }
}
