/*
 * Holds one person's identification data for XML binding. It has eight child elements, written in
 * the PropOrder sequence from Ssin through Anomalies, plus two XML attributes, Register and
 * Deceased. Each value sits in a protected internal field that a plain getter and setter read and
 * write with no checks, so a null field leaves its element or attribute out. Binary serialization
 * runs through ISerializable: the explicit interface method forwards to the virtual GetObjectData,
 * which hands the whole object to IKVM's writeObject, and the protected constructor restores it
 * with readObject.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.rn.registries.commons.v1;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [Serializable]
    [XmlAccessorType(Value = "FIELD")]
    [XmlType(Name = "PersonIdentificationType", PropOrder = new string[]
    {
        "ssin",
        "name",
        "birth",
        "gender",
        "address",
        "contactAddress",
        "administrator",
        "anomalies"
    })]
    public class PersonIdentificationType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Java serialization version tag; changing it makes previously serialized instances
        // incompatible with this class.
        private const long serialVersionUID = 1L;
        // Deceased is a boxed java.lang.Boolean, so null (attribute absent) is a third state
        // distinct from true and false.
        public virtual void setDeceased(java.lang.Boolean value)
        {
            deceased = value;
        }

        // Returns the stored reference as is, which may be null; callers that unbox it must handle
        // that case.
        public virtual java.lang.Boolean isDeceased()
        {
            return deceased;
        }

        // Register is stored without checks; null, empty and any other string are kept exactly as
        // given.
        public virtual void setRegister(string value)
        {
            register = value;
        }

        public virtual string getRegister()
        {
            return register;
        }

        public virtual void setAnomalies(AnomaliesType value)
        {
            anomalies = value;
        }

        public virtual AnomaliesType getAnomalies()
        {
            return anomalies;
        }

        public virtual void setAdministrator(MinimalAdministratorType value)
        {
            administrator = value;
        }

        public virtual MinimalAdministratorType getAdministrator()
        {
            return administrator;
        }

        public virtual void setContactAddress(ContactAddressBaseType value)
        {
            contactAddress = value;
        }

        public virtual ContactAddressBaseType getContactAddress()
        {
            return contactAddress;
        }

        public virtual void setAddress(MinimalAddressType value)
        {
            address = value;
        }

        public virtual MinimalAddressType getAddress()
        {
            return address;
        }

        public virtual void setGender(MinimalGenderInfoType value)
        {
            gender = value;
        }

        public virtual MinimalGenderInfoType getGender()
        {
            return gender;
        }

        public virtual void setBirth(MinimalBirthInfoType value)
        {
            birth = value;
        }

        public virtual MinimalBirthInfoType getBirth()
        {
            return birth;
        }

        public virtual void setName(MinimalNameInfoType value)
        {
            name = value;
        }

        public virtual MinimalNameInfoType getName()
        {
            return name;
        }

        // No format or length check is made here; the string, including null or empty, is kept as
        // given and written as the Ssin element.
        public virtual void setSsin(string value)
        {
            ssin = value;
        }

        public virtual string getSsin()
        {
            return ssin;
        }

        // Leaves every field null, so a new instance marshals with no child elements and no
        // attributes until setters run.
        [LineNumberTable(65)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PersonIdentificationType()
        {
        }

        // The XmlElement names set the XML tags, while the PropOrder entries refer to these field
        // names; renaming a field without updating PropOrder breaks the mapping.
        [XmlElement(Name = "Ssin")]
        protected internal string ssin;

        [XmlElement(Name = "Name")]
        protected internal MinimalNameInfoType name;

        [XmlElement(Name = "Birth")]
        protected internal MinimalBirthInfoType birth;

        [XmlElement(Name = "Gender")]
        protected internal MinimalGenderInfoType gender;

        [XmlElement(Name = "Address")]
        protected internal MinimalAddressType address;

        [XmlElement(Name = "ContactAddress")]
        protected internal ContactAddressBaseType contactAddress;

        [XmlElement(Name = "Administrator")]
        protected internal MinimalAdministratorType administrator;

        [XmlElement(Name = "Anomalies")]
        protected internal AnomaliesType anomalies;

        // Register and Deceased are attributes, which is why PropOrder, which orders only
        // elements, leaves them out.
        [XmlAttribute(Name = "Register")]
        protected internal string register;

        [XmlAttribute(Name = "Deceased")]
        protected internal java.lang.Boolean deceased;

        // Virtual so a subclass can override it; the explicit ISerializable implementation below
        // always routes here, and IKVM's writeObject copies the fields into info.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // .NET deserialization calls this constructor instead of the public one, and readObject
        // fills the fields back from info.
        [HideFromJava]
        protected PersonIdentificationType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        // Explicit interface implementation that forwards to the virtual method, so an override in
        // a subclass also takes effect for ISerializable callers.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
