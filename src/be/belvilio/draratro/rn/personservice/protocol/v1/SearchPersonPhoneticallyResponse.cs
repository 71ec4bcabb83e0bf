/*
 * Forms the SearchPersonPhoneticallyResponse root message: StatusResponseType plus one optional
 * Result element that holds what a phonetic search found.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.protocol.v2;
using be.belvilio.draratro.rn.personservice.core.v1;

using java.io;
using java.lang;
using java.util;
namespace be.belvilio.draratro.rn.personservice.protocol.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPersonPhoneticallyResponseType", propOrder = new string[] {"result"})]
    [XmlRootElement(name = "SearchPersonPhoneticallyResponse")]
    [Implements(new string[] {"java.io.Serializable"})]
    public class SearchPersonPhoneticallyResponse : StatusResponseType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Uses the plural results type, whereas the lookup by SSIN returns a single
        // PersonResponseResultType.
        public virtual PersonResponseResultsType getResult()
        {

            return result;
        }

        public virtual void setResult(PersonResponseResultsType value)
        {
            result = value;
        }

        // This element is not marked required, so a response may carry only its status.
        [XmlElement(name = "Result")]
        protected internal PersonResponseResultsType result;

        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SearchPersonPhoneticallyResponse()
        {
        }
    }
}
