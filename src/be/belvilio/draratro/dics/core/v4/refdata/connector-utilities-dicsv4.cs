/*
 * Holds the key types for an XML data-binding layer: each class carries one or more values
 * (strings, a BigInteger or a short) bound as required XML attributes, with plain getters and
 * setters that store values unchanged. Because every class uses field access, JAXB reads and
 * writes the protected fields directly, so the accessors are only one way in and the fields are
 * the real contract. XmlSeeAlso on each class pulls the listed protocol types into any JAXB
 * context built from it. Each class also supports .NET serialization by sending both directions
 * through IKVM's helpers, so the write and read paths must stay paired. ObjectFactory gives JAXB a
 * registry that creates empty instances of two of the types.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
    /// <summary>
    /// Bound to the XML type SubstanceKeyType with field access, so marshalling reads and writes
    /// the code field itself rather than calling getCode or setCode; XmlSeeAlso adds
    /// SubstanceWithStandardsType to any JAXB context built from this class.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "SubstanceKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
    {
            typeof(global::be.belvilio.draratro.dics.protocol.v4.SubstanceWithStandardsType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class SubstanceKeyType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Stream version identifier that Java serialization compares when reading; changing it
        // makes streams written with the old value fail to load.
        private const long serialVersionUID = 1L;
        // The XML attribute name is fixed to "Code" here, so renaming the field does not change
        // the XML; the attribute is declared required, but neither the constructor nor the setter
        // checks for null.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Code", required = true)]
        protected internal string code;

        // Leaves code at its default of null until setCode or unmarshalling assigns it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public SubstanceKeyType() {
        }

        public virtual string getCode()
        {
            // Returns null for an instance that was neither unmarshalled nor given a code.
            return this.code;
        }

        public virtual void setCode(string value)
        {
            // Stores the value as given, with no trimming or validation; passing null clears the
            // code.
            this.code = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(SubstanceKeyType value)
        {
            // Lets an instance be passed where a java.io.Serializable is expected without an
            // explicit cast on the .NET side.
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the object's fields into info through IKVM's serialization helper; the
            // matching read is in the protected constructor below, so the two must stay in step.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The explicit interface method only forwards to the protected virtual overload, so a
            // subclass that overrides GetObjectData also changes what ISerializable callers get.
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected SubstanceKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization constructor used by the .NET formatter; it fills the fields from
            // info through the helper instead of starting from the public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

namespace be.belvilio.draratro.dics.core.v4.refdata
{
    /// <summary>
    /// Same shape as SubstanceKeyType, but bound to the XML type VirtualFormKeyType, with
    /// VirtualFormWithStandardsType added to the JAXB context through XmlSeeAlso.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "VirtualFormKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
    {
            typeof(global::be.belvilio.draratro.dics.protocol.v4.VirtualFormWithStandardsType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class VirtualFormKeyType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Compared by Java serialization on read, so it must stay 1 for streams written earlier to
        // load.
        private const long serialVersionUID = 1L;
        // protected internal, so code in this assembly and subclasses can assign the field
        // directly and skip setCode.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Code", required = true)]
        protected internal string code;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public VirtualFormKeyType() {
        }

        public virtual string getCode()
        {
            // Hands back the stored reference; null when no code was set.
            return this.code;
        }

        public virtual void setCode(string value)
        {
            // No null or format check, so any string, including an empty one, is accepted.
            this.code = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(VirtualFormKeyType value)
        {
            // Conversion used on the .NET side when a java.io.Serializable is required.
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Serialization goes through the helper rather than writing fields one by one, so a
            // new field is picked up without editing this method.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected overload so both entry points share one serialization
            // path.
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected VirtualFormKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Rebuilds the instance from info; pairs with the writeObject call above.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

namespace be.belvilio.draratro.dics.core.v4.refdata
{
    /// <summary>
    /// Key type for the XML type WadaKeyType; XmlSeeAlso adds WadaType to the JAXB context, and the
    /// class holds a single required "Code" attribute like the other code-keyed types.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "WadaKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
    {
            typeof(global::be.belvilio.draratro.dics.protocol.v4.WadaType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class WadaKeyType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Field access binds this field to the "Code" attribute regardless of the field's own
        // name.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Code", required = true)]
        protected internal string code;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public WadaKeyType() {
        }

        public virtual string getCode()
        {
            // Null until a code is set or unmarshalled.
            return this.code;
        }

        public virtual void setCode(string value)
        {
            // Overwrites any earlier code; the last call wins.
            this.code = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(WadaKeyType value)
        {
            // Implicit conversion to java.io.Serializable for callers on the .NET side.
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Serialized state is whatever the helper writes for the fields, here the single code
            // string.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected WadaKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Used only during deserialization; restores code from info through the helper.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

namespace be.belvilio.draratro.dics.core.v4.reimbursement.submit
{
    /// <summary>
    /// Key type for the XML type CopaymentKeyType in the reimbursement submit namespace;
    /// ConsultCopaymentType is added to the JAXB context through XmlSeeAlso.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CopaymentKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
    {
            typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultCopaymentType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class CopaymentKeyType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Held as java.math.BigInteger, which has no fixed range, so a value such as 12 and one
        // far beyond long's maximum are stored alike; the field is null on a fresh instance.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "RegimeType", required = true)]
        protected internal global::java.math.BigInteger regimeType;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(45)]
        public CopaymentKeyType() {
        }

        // Returns the stored BigInteger reference; callers converting it to a .NET or Java
        // primitive must handle values too large for the target type.
        public virtual global::java.math.BigInteger getRegimeType()
        {
            return this.regimeType;
        }

        // No sign or range check, so zero, negative numbers and null are all stored as given.
        public virtual void setRegimeType(global::java.math.BigInteger value)
        {
            this.regimeType = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CopaymentKeyType value)
        {
            // Conversion used where a java.io.Serializable is required.
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the regime type through the helper; the read side is the protected
            // constructor below.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected CopaymentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores regimeType from info during deserialization.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

namespace be.belvilio.draratro.dics.core.v4.reimbursement.submit
{
    /// <summary>
    /// Marked as an XmlRegistry so JAXB can find factory methods here; it has creation methods for
    /// only two types, ReimbursementContextKeyType and CopaymentKeyType.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistryAttribute]
    public class ObjectFactory
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
        public ObjectFactory() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public virtual global::be.belvilio.draratro.dics.core.v4.reimbursement.submit.ReimbursementContextKeyType createReimbursementContextKeyType()
        {
            // Returns a new instance on each call, with all four string attributes null; nothing
            // is cached or shared between calls.
            return new global::be.belvilio.draratro.dics.core.v4.reimbursement.submit.ReimbursementContextKeyType();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(52)]
        public virtual global::be.belvilio.draratro.dics.core.v4.reimbursement.submit.CopaymentKeyType createCopaymentKeyType()
        {
            // Returns a new CopaymentKeyType whose regimeType is null until set.
            return new global::be.belvilio.draratro.dics.core.v4.reimbursement.submit.CopaymentKeyType();
        }
    }
}

namespace be.belvilio.draratro.dics.core.v4.reimbursement.submit
{
    /// <summary>
    /// Unlike the single-value key types, this one binds four required string attributes; they are
    /// set independently, and nothing checks that they agree with each other.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ReimbursementContextKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
    {
            typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementContextType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ReimbursementContextKeyType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Kept at 1 so Java serialization accepts streams written earlier.
        private const long serialVersionUID = 1L;
        // Bound to the "DeliveryEnvironment" attribute; null until set.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "DeliveryEnvironment", required = true)]
        protected internal string deliveryEnvironment;

        // Bound to the "Code" attribute; the same XML name is used by the other code-keyed types,
        // but here it sits beside three further attributes.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Code", required = true)]
        protected internal string code;

        // Bound to the "CodeType" attribute; stored as free text with no list of allowed values in
        // this class.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "CodeType", required = true)]
        protected internal string codeType;

        // Bound to the "LegalReferencePath" attribute; the path is kept as a plain string and not
        // parsed or split here.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "LegalReferencePath", required = true)]
        protected internal string legalReferencePath;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(47)]
        public ReimbursementContextKeyType() {
        }

        public virtual string getDeliveryEnvironment()
        {
            // Returns null if neither a setter nor unmarshalling has assigned it.
            return this.deliveryEnvironment;
        }

        public virtual void setDeliveryEnvironment(string value)
        {
            // Accepts any string, including null.
            this.deliveryEnvironment = value;
        }

        public virtual string getCode()
        {
            return this.code;
        }

        public virtual void setCode(string value)
        {
            // Replaces the code without touching codeType, so callers changing one may need to
            // change the other themselves.
            this.code = value;
        }

        public virtual string getCodeType()
        {
            return this.codeType;
        }

        public virtual void setCodeType(string value)
        {
            // No check against the code value.
            this.codeType = value;
        }

        public virtual string getLegalReferencePath()
        {
            return this.legalReferencePath;
        }

        public virtual void setLegalReferencePath(string value)
        {
            // Stored unchanged; no normalisation of separators or case.
            this.legalReferencePath = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ReimbursementContextKeyType value)
        {
            // Implicit conversion to java.io.Serializable for .NET callers.
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The helper writes all four string fields; a new field added to the class is included
            // without editing this method.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected ReimbursementContextKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores all four attributes from info during deserialization.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
    /// <summary>
    /// Key type for the XML type AttachmentKeyType in the reimbursement law submit namespace;
    /// ConsultAttachmentType is added to the JAXB context through XmlSeeAlso.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AttachmentKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
    {
            typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultAttachmentType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AttachmentKeyType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // A primitive short, so it can never be null: a fresh instance holds 0, values run from
        // -32768 to 32767, and there is always a value for this attribute even if setSequenceNr
        // was never called.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "SequenceNr", required = true)]
        protected internal short sequenceNr;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public AttachmentKeyType() {
        }

        public virtual short getSequenceNr()
        {
            // Returns the stored value; 0 when never set.
            return this.sequenceNr;
        }

        public virtual void setSequenceNr(short value)
        {
            // Takes a short, so a caller holding an int must cast first; casting 40000 gives
            // -25536 (40000 minus 65536) without any error.
            this.sequenceNr = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(AttachmentKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the sequence number through the helper; the read side is the protected
            // constructor below.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected AttachmentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores sequenceNr from info during deserialization.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
    /// <summary>
    /// Key type for the XML type FormalInterpretationKeyType; it holds one required string under
    /// the attribute name "Key", and ConsultFormalInterpretationType is added to the JAXB context
    /// through XmlSeeAlso.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "FormalInterpretationKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
    {
            typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultFormalInterpretationType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class FormalInterpretationKeyType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Field access binds this field to "Key", so the XML name does not follow the field's
        // name.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Key", required = true)]
        protected internal string key;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public FormalInterpretationKeyType() {
        }

        public virtual string getKey()
        {
            // Null for an instance whose key was never set.
            return this.key;
        }

        public virtual void setKey(string value)
        {
            // Stored as given, with no validation.
            this.key = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FormalInterpretationKeyType value)
        {
            // Conversion used where a java.io.Serializable is expected.
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the key through the helper; pairs with readObject in the protected
            // constructor.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected FormalInterpretationKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores key from info during deserialization.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
    /// <summary>
    /// Key type for the XML type LegalBasisKeyType; same single "Key" attribute as
    /// FormalInterpretationKeyType, with ConsultLegalBasisType added through XmlSeeAlso.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "LegalBasisKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
    {
            typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalBasisType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class LegalBasisKeyType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Declared required, but the class itself never rejects a null value.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Key", required = true)]
        protected internal string key;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public LegalBasisKeyType() {
        }

        public virtual string getKey()
        {
            // Returns the stored key, or null if unset.
            return this.key;
        }

        public virtual void setKey(string value)
        {
            // Overwrites any earlier key; the last call wins.
            this.key = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(LegalBasisKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Serialized state is the single key string, written through the helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected LegalBasisKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization constructor; restores key through the helper.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
    /// <summary>
    /// Key type for the XML type LegalReferenceKeyType; XmlSeeAlso adds two types here,
    /// ConsultLegalReferenceType and ConsultLegalReferenceTraceType, so both are known to a JAXB
    /// context built from this class.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "LegalReferenceKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
    {
            typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceType), 
            typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceTraceType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class LegalReferenceKeyType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Bound to the "Key" attribute; null until set.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Key", required = true)]
        protected internal string key;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(46)]
        public LegalReferenceKeyType() {
        }

        public virtual string getKey()
        {
            // Returns the stored key reference.
            return this.key;
        }

        public virtual void setKey(string value)
        {
            // Accepts any string, including null or empty.
            this.key = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(LegalReferenceKeyType value)
        {
            // Implicit conversion to java.io.Serializable for .NET callers.
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the key through IKVM's serialization helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected overload so subclasses can change serialization in one
            // place.
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected LegalReferenceKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores key from info during deserialization, pairing with the write above.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
