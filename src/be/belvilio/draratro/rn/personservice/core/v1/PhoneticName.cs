/*
 * Holds the name part of a phonetic person search as a JAXB-bound value: a last name, a list of
 * given names and a given-name matching value. Each is bound straight from its field and written
 * in the order LastName, GivenName, GivenNameMatching. Callers set the two strings through
 * setters, but given names can only be changed by editing the live list that getGivenNames
 * returns.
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
    [XmlType(name = "PhoneticName", propOrder = new string[] {
        "lastName",
        "givenNames",
        "givenNameMatching"
    })]
    [Implements(new string[] {"java.io.Serializable"})]
    public class PhoneticName : java.lang.Object, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        public virtual string getLastName()
        {

            return lastName;
        }

        public virtual void setLastName(string value)
        {
            lastName = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;")]
        [LineNumberTable(new byte[] {64, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getGivenNames()
        {
            // The list is created on first read, so callers never get null. With no setter, adding
            // to or clearing the returned list is the only way to change the given names, and an
            // empty list writes no GivenName element.
            if (givenNames == null)
            {
                givenNames = new ArrayList();
            }
            return givenNames;
        }

        public virtual string getGivenNameMatching()
        {

            return givenNameMatching;
        }

        public virtual void setGivenNameMatching(string value)
        {
            givenNameMatching = value;
        }

        [XmlElement(name = "LastName", required = true)]
        protected internal string lastName;

        // Unlike LastName and GivenNameMatching, this element is not marked required and may
        // repeat, once per list item.
        [XmlElement(name = "GivenName")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;")]
        protected internal List givenNames;

        [XmlElement(name = "GivenNameMatching", required = true)]
        protected internal string givenNameMatching;

        [LineNumberTable(55)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PhoneticName()
        {
        }
    }
}
