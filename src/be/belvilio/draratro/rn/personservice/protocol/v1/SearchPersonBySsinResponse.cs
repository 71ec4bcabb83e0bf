/*
 * Forms the SearchPersonBySsinResponse root message by extending StatusResponseType with an SSIN
 * element and a person result. The SSIN element also carries canceled and replaces status. Both
 * are written in the order Ssin, Result and neither is marked required, so a response may hold
 * only its status.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.protocol.v2;
using be.belvilio.draratro.rn.commons.business.v1;
using be.belvilio.draratro.rn.personservice.core.v1;

using java.io;
using java.lang;
using java.util;
namespace be.belvilio.draratro.rn.personservice.protocol.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPersonBySsinResponseType", propOrder = new string[] {
        "ssin",
        "result"
    })]
    [XmlRootElement(name = "SearchPersonBySsinResponse")]
    [Implements(new string[] {"java.io.Serializable"})]
    public class SearchPersonBySsinResponse : StatusResponseType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        public virtual SsinWithCanceledAndReplacesStatusType getSsin()
        {

            // Returns null until setSsin is called or the field is bound from incoming XML.
            return ssin;
        }

        public virtual void setSsin(SsinWithCanceledAndReplacesStatusType value)
        {
            ssin = value;
        }

        public virtual PersonResponseResultType getResult()
        {

            return result;
        }

        public virtual void setResult(PersonResponseResultType value)
        {
            result = value;
        }

        // Neither element is marked required, unlike both elements of the matching request.
        [XmlElement(name = "Ssin")]
        protected internal SsinWithCanceledAndReplacesStatusType ssin;

        [XmlElement(name = "Result")]
        protected internal PersonResponseResultType result;

        [LineNumberTable(52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SearchPersonBySsinResponse()
        {
        }
    }
}
