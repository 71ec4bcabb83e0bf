/*
 * Pairs a bailiff's name with a LocationType, marshalled as BailiffName then Location elements.
 * The getters and setters store values without checks, and binary serialization forwards to IKVM's
 * helpers as in the other types here.
 */
using IKVM.Attributes;
using java.io;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [Serializable]
    [XmlAccessorType(Value = "FIELD")]
    [XmlType(Name = "RegistrationBailiffType", PropOrder = new string[] { "bailiffName", "location" })]
    public class RegistrationBailiffType : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Returns null until a name is set, and null leaves the BailiffName element out.
        public virtual string getBailiffName()
        {
            return bailiffName;
        }

        public virtual void setBailiffName(string value)
        {
            bailiffName = value;
        }

        public virtual LocationType getLocation()
        {
            return location;
        }

        public virtual void setLocation(LocationType value)
        {
            location = value;
        }

        [LineNumberTable(50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RegistrationBailiffType()
        {
        }

        // PropOrder refers to this field name, not to the element name BailiffName.
        [XmlElement(Name = "BailiffName")]
        protected internal string bailiffName;

        [XmlElement(Name = "Location")]
        protected internal LocationType location;

        // Writes both fields through IKVM's writeObject; virtual so subclasses can override it.
        [SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        { ikvm.@internal.Serialization.writeObject(this, info); }

        // Restores both fields from info during .NET deserialization.
        [HideFromJava]
        protected RegistrationBailiffType(SerializationInfo info, StreamingContext context)
        { ikvm.@internal.Serialization.readObject(this, info); }

        // Forwards to the virtual method so that any override is used.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        { GetObjectData(info, context); }
    }
}
