/*
 * Wraps a single string code, which JAXB binds to the required Code attribute. XmlSeeAlso makes
 * DeliveryModusSpecificationType part of any JAXB context built for this type. The accessors only
 * read or replace the field. ISerializable calls are routed to IKVM's writeObject and readObject,
 * so .NET serialization uses the same contract as Java, with serialVersionUID 1.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.dics.core.v4.refdata
{
    [Serializable()]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="DeliveryModusSpecificationKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
    {
        typeof(be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecificationType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class DeliveryModusSpecificationKeyType : java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
        protected internal string code;

		[MethodImpl(MethodImplOptions.NoInlining)]
        public DeliveryModusSpecificationKeyType()
            : base()
        {
        }

        public virtual string getCode()
        {
            return this.code;
        }

        // Stores the value unchecked; null leaves the required attribute empty until the code is
        // set again.
        public virtual void setCode(string value)
        {
            this.code = value;
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(DeliveryModusSpecificationKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
	
        // ISerializable entry point; it delegates to the protected virtual overload so one
        // override point serves subclasses.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected DeliveryModusSpecificationKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
