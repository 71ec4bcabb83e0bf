/*
 * Wraps a single BigInteger code, bound by JAXB as the required Code attribute with schema type
 * positiveInteger. Because of XmlSeeAlso, a JAXB context built for this type also binds
 * ConsultVmpType. The accessors only read or replace the field. ISerializable calls are handed to
 * IKVM's writeObject and readObject, so .NET and Java serialization share serialVersionUID 1.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.dics.core.v4.core
{
    [Serializable()]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="VmpKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
    {
        typeof(be.belvilio.draratro.dics.protocol.v4.ConsultVmpType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class VmpKeyType : java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="positiveInteger")]
        protected internal global::java.math.BigInteger code;

		[MethodImpl(MethodImplOptions.NoInlining)]
        public VmpKeyType()
            : base()
        {
        }

        public virtual global::java.math.BigInteger getCode()
        {
            return this.code;
        }

        // Any value, including null or a non-positive number, is stored as given; an unset code
        // leaves the required attribute empty.
        public virtual void setCode(global::java.math.BigInteger value)
        {
            this.code = value;
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(VmpKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
	
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected VmpKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
