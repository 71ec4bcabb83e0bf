/*
 * Serves as an abstract base that gives subtypes two XML attributes, Id and Ref, bound by JAXB
 * through field access. XmlSeeAlso names AbstractIdType and NihiiType, so a JAXB context built
 * from this type also learns those subtypes and can marshal and unmarshal them in its place. No
 * element content is declared here, only attributes, so there is no propOrder. The .NET
 * ISerializable members delegate to IKVM's Java serialization helpers so both serialization routes
 * share the same fields.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlSeeAlso;", 
        "value", 
        new object[] {
            (byte)91, 
            new object[] {
                (byte)99, 
                "Lbe/bratavan/mycarenet/esb/common/v2/chap4/AbstractIdType, connector-utilities-chapter4, Version=4/9" +
                    "/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, 
            new object[] {
                (byte)99, 
                "Lbe/bratavan/mycarenet/esb/common/v2/chap4/NihiiType, connector-utilities-chapter4, Version=4/9/5/0," +
                    " Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "SelfRefType"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
            (byte)101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyT" +
            "oken=13235d27fcbfff58;", 
            "FIELD"}})]
    public abstract class SelfRefType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this version value. Changing it makes earlier serialized
        // data incompatible.
        private const long serialVersionUID = 1L;
        // XmlID makes this the object's identifier within a JAXB document, so values must be
        // unique among the IDs in that document. CollapsedStringAdapter trims whitespace and
        // collapses runs of it when unmarshalling, so an attribute read as " A  B " becomes "A B".
        [global::javax.xml.bind.annotation.XmlIDAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlID;"})]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
            "value", 
            new object[] {
                (byte)99, 
                "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Cultu" +
                    "re=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlAttribute;", 
            "name", 
            "Id"})]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlSchemaType;", 
            "name", 
            "ID"})]
        protected internal string id;
        // Ref is held as a plain string with the anyURI schema type and no XmlIDREF, so JAXB does
        // not resolve it to another object. Any lookup against an Id has to be done by the caller.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlAttribute;", 
            "name", 
            "Ref"})]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlSchemaType;", 
            "name", 
            "anyURI"})]
        protected internal string @ref;
        
        // Although this constructor is public, the class is abstract, so it only runs as part of
        // constructing a subclass.
        [global::IKVM.Attributes.LineNumberTableAttribute(59)]
        public SelfRefType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(82)]
        public virtual string getId()
        {
            return id;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            119, 
            130, 
            104})]
        public virtual void setId(string value)
        {
            // No uniqueness or format check is made here. A whitespace-padded id is only collapsed
            // when it comes through unmarshalling, not when it is passed to this setter.
            id = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(106)]
        public virtual string getRef()
        {
            return @ref;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 
            113, 
            130, 
            104})]
        public virtual void setRef(string value)
        {
            // The value is stored unchanged, with no URI validation, and null removes the
            // attribute from the XML.
            @ref = value;
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(SelfRefType value)
        {
            // Converts to java.io.Serializable through IKVM's CastUtil for Java-typed callers.
            return global::ikvm.@internal.CastUtil.Cast<global::java.io.Serializable>(value);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes id and ref into the SerializationInfo, together with any fields a subclass
            // adds through Java serialization.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Calls the virtual method so that a subclass override is what runs.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected SelfRefType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the fields written by GetObjectData. It is protected so subclass
            // deserialization constructors can chain to it.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
