/*
 * Wraps one BigInteger code that JAXB binds to the required Code attribute, with schema type
 * positiveInteger. XmlSeeAlso makes a JAXB context built for this type also bind
 * ConsultVmpComponentType. The accessors only read or replace the field. .NET serialization goes
 * through the ISerializable members to IKVM's writeObject and readObject, under serialVersionUID
 * 1.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.dics.core.v4.core
{
    [Serializable()]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="VmpComponentKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
    {
        typeof(be.belvilio.draratro.dics.protocol.v4.ConsultVmpComponentType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class VmpComponentKeyType : java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="positiveInteger")]
        protected internal global::java.math.BigInteger code;

		[MethodImpl(MethodImplOptions.NoInlining)]
        public VmpComponentKeyType()
            : base()
        {
        }

        public virtual global::java.math.BigInteger getCode()
        {
            return this.code;
        }

        // Stored unchecked, so zero, a negative value or null are all accepted here and only the
        // schema states the range.
        public virtual void setCode(global::java.math.BigInteger value)
        {
            this.code = value;
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(VmpComponentKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
	
        // ISerializable entry point; it forwards to the protected virtual overload, so a subclass
        // overrides one method only.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected VmpComponentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
