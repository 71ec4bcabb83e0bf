/*
 * Carries the single criterion for a lookup by SSIN, bound to XML as one required Ssin element
 * taken straight from the field.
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
    [XmlType(name = "SearchPersonBySsinCriteriaType", propOrder = new string[] {"ssin"})]
    [Implements(new string[] {"java.io.Serializable"})]
    public class SearchPersonBySsinCriteriaType : java.lang.Object, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        public virtual string getSsin()
        {

            return ssin;
        }

        public virtual void setSsin(string value)
        {
            // The value is stored as given; neither the format nor null is checked here, so any
            // validation happens elsewhere.
            ssin = value;
        }

        [XmlElement(name = "Ssin", required = true)]
        protected internal string ssin;

        [LineNumberTable(43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SearchPersonBySsinCriteriaType()
        {
        }
    }
}
