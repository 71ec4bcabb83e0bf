/*
 * Wraps one string code bound by JAXB to the required Code attribute. XmlSeeAlso adds
 * DeliveryModusType to any JAXB context built for this type. The accessors only read or replace
 * the field. .NET serialization through ISerializable is handed to IKVM's writeObject and
 * readObject, with serialVersionUID 1 shared by both paths.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.dics.core.v4.refdata
{
    [Serializable()]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="DeliveryModusKeyType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
    {
        typeof(be.belvilio.draratro.dics.protocol.v4.DeliveryModusType)
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class DeliveryModusKeyType : java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
        protected internal string code;

		[MethodImpl(MethodImplOptions.NoInlining)]
        public DeliveryModusKeyType()
            : base()
        {
        }

        public virtual string getCode()
        {
            return this.code;
        }

        // Stored without any check, so null or an empty string is accepted and only the schema
        // marks the attribute required.
        public virtual void setCode(string value)
        {
            this.code = value;
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(DeliveryModusKeyType value)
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
        protected DeliveryModusKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
