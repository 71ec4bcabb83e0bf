/*
 * Groups the criteria of a phonetic person search: a name, birth data, an optional gender and
 * address, and a cap on how many results come back. Each part is held by reference through plain
 * getters and setters, with no checks. JAXB writes the parts from the fields in the order Name,
 * Birth, Gender, Address, then the count.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.util;
namespace be.belvilio.draratro.rn.personservice.core.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPersonPhoneticallyCriteriaType", propOrder = new string[] {
        "name",
        "birth",
        "gender",
        "address",
        "maximumResultCount"
    })]
    [Implements(new string[] {"java.io.Serializable"})]
    public class SearchPersonPhoneticallyCriteriaType : java.lang.Object, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        public virtual PhoneticName getName()
        {

            // Returns the stored object itself, so later edits to it change these criteria too.
            return name;
        }

        public virtual void setName(PhoneticName value)
        {
            name = value;
        }

        public virtual PhoneticBirth getBirth()
        {

            return birth;
        }

        public virtual void setBirth(PhoneticBirth value)
        {
            birth = value;
        }

        public virtual PhoneticGender getGender()
        {

            return gender;
        }

        public virtual void setGender(PhoneticGender value)
        {
            gender = value;
        }

        public virtual PhoneticAddress getAddress()
        {

            return address;
        }

        public virtual void setAddress(PhoneticAddress value)
        {
            address = value;
        }

        // The type is Integer rather than int, so a cap that was never set stays null instead of
        // turning into zero.
        public virtual Integer getMaximumResultCount()
        {

            return maximumResultCount;
        }

        public virtual void setMaximumResultCount(Integer value)
        {
            maximumResultCount = value;
        }

        // Name and Birth are marked required, while Gender and Address may be left out.
        [XmlElement(name = "Name", required = true)]
        protected internal PhoneticName name;

        [XmlElement(name = "Birth", required = true)]
        protected internal PhoneticBirth birth;

        [XmlElement(name = "Gender")]
        protected internal PhoneticGender gender;

        [XmlElement(name = "Address")]
        protected internal PhoneticAddress address;

        // This field has no XmlElement annotation, so with field access its element name comes
        // from the field name itself.
        protected internal Integer maximumResultCount;

        [LineNumberTable(58)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SearchPersonPhoneticallyCriteriaType()
        {
        }
    }
}
