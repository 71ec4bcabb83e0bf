/*
 * Carries the identification of one batch file, a numeric file id plus its creation timestamp, as
 * a JAXB-bound data object that XML marshalling reads and fills through its fields. The
 * no-argument constructor leaves both fields null. Callers or the unmarshaller set them, and the
 * getters return whatever was last stored. The same instance can also pass through Java
 * serialization or .NET ISerializable, and both routes hand the work to
 * ikvm.internal.Serialization.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// With FIELD access, JAXB reads and writes the two fields directly and bypasses the accessors.
    /// The propOrder list makes FileId come before FileCreationTimestamp in the XML.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InformationCBSSBatchType", "propOrder", new object[] { (byte)91, "fileId", "fileCreationTimestamp" } })]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class InformationCBSSBatchType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // This is the Java serialization version identifier. Changing it makes streams written
        // with the old value fail to deserialize into this class.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FileId", "required", true })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedLong" })]
        protected internal global::java.math.BigInteger fileId;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FileCreationTimestamp", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime fileCreationTimestamp;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(52)]
        public InformationCBSSBatchType()
        {
        }

        public virtual global::java.math.BigInteger getFileId()
        {
            return this.fileId;
        }

        public virtual void setFileId(global::java.math.BigInteger value)
        {
            // The value is stored with no null or range check. Being marked required in the
            // mapping does not stop null here.
            this.fileId = value;
        }

        public virtual global::org.joda.time.DateTime getFileCreationTimestamp()
        {
            return this.fileCreationTimestamp;
        }

        public virtual void setFileCreationTimestamp(global::org.joda.time.DateTime value)
        {
            this.fileCreationTimestamp = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(InformationCBSSBatchType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the fields through the IKVM serialization helper, so .NET formatters see the
            // same data that Java serialization would write.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The explicit interface member forwards to the protected virtual method, so a
            // subclass can override what gets written.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected InformationCBSSBatchType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Formatters call this constructor during deserialization. It restores fields through
            // readObject instead of running the public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
