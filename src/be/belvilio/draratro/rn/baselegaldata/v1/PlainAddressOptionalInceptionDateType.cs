/*
 * Represents a country-qualified address with an optional inception date, mapped to XML by field
 * in the order CountryCode, CountryIsoCode, CountryName, Address, InceptionDate. Scalar values go
 * through plain getters and setters, while the country names form a lazily created list of
 * localized descriptions that callers fill through its getter. The inception date is held as a
 * Joda DateTime and converted to and from its XML text by XmlDateAdapter. XmlSeeAlso registers
 * PlainAddressType, so a binding context built for this type also knows that subclass.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [Serializable]
    [XmlAccessorType(Value = "FIELD")]
    [XmlType(Name = "PlainAddressOptionalInceptionDateType", PropOrder = new string[]
    {
        "countryCode",
        "countryIsoCode",
        "countryNames",
        "address",
        "inceptionDate"
    })]
    [XmlSeeAlso(Value = new Type[]
    {
        typeof(PlainAddressType)
    })]
    public class PlainAddressOptionalInceptionDateType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Boxed Integer, so null means no CountryCode element is written.
        public virtual Integer getCountryCode()
        {
            return countryCode;
        }

        public virtual void setCountryCode(Integer value)
        {
            countryCode = value;
        }

        public virtual string getCountryIsoCode()
        {
            return countryIsoCode;
        }

        public virtual void setCountryIsoCode(string value)
        {
            countryIsoCode = value;
        }

        // Like the response list, this creates and stores an empty ArrayList on the first call and
        // then returns that same instance, so names are added through the returned list.
        [LineNumberTable(new byte[]
        {
            102, 104, 139
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescripti" +
            "onType;>;")]
        public virtual List getCountryNames()
        {
            List list = this.countryNames;
            if (list == null)
            {
                List arrayList = (this.countryNames = new ArrayList());
                list = arrayList;
            }
            return list;
        }

        public virtual string getAddress()
        {
            return address;
        }

        public virtual void setAddress(string value)
        {
            address = value;
        }

        // May return null, since the date is optional and nothing sets it by default.
        public virtual org.joda.time.DateTime getInceptionDate()
        {
            return inceptionDate;
        }

        public virtual void setInceptionDate(org.joda.time.DateTime value)
        {
            inceptionDate = value;
        }

        [LineNumberTable(62)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PlainAddressOptionalInceptionDateType()
        {
        }

        // The schema type unsignedShort allows 0 to 65535, but the setter does not check the
        // range, so a value such as 70000 can be stored.
        [XmlElement(Name = "CountryCode")]
        [XmlSchemaType(Name = "unsignedShort")]
        protected internal Integer countryCode;

        [XmlElement(Name = "CountryIsoCode")]
        protected internal string countryIsoCode;

        // Each list item is written as a separate CountryName element. The Signature attribute
        // records LocalizedDescriptionType as the element type.
        [XmlElement(Name = "CountryName")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptio" +
            "nType;>;")]
        protected internal List countryNames;

        [XmlElement(Name = "Address")]
        protected internal string address;

        // On marshalling, XmlDateAdapter turns the DateTime into a string (the declared Type) for
        // an xs:date element, and on unmarshalling it parses that string back.
        [XmlElement(Name = "InceptionDate", Type = typeof(java.lang.String))]
        [XmlJavaTypeAdapter(Value = typeof(XmlDateAdapter))]
        [XmlSchemaType(Name = "date")]
        protected internal org.joda.time.DateTime inceptionDate;

        // Serializes the fields, including the country name list and date, through IKVM's
        // writeObject; subclasses inherit this path.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Also called by PlainAddressType's deserialization constructor, so the inherited fields
        // are restored here.
        [HideFromJava]
        protected PlainAddressOptionalInceptionDateType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
