/*
 * Forms the SearchPersonPhoneticallyRequest root message. It extends RequestType and adds an
 * application id and phonetic criteria, which are written in the order ApplicationId, Criteria. It
 * mirrors the lookup by SSIN, differing only in the criteria type it carries.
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
    [XmlType(name = "SearchPersonPhoneticallyRequestType", propOrder = new string[] {
        "applicationId",
        "criteria"
    })]
    [XmlRootElement(name = "SearchPersonPhoneticallyRequest")]
    [Implements(new string[] {"java.io.Serializable"})]
    public class SearchPersonPhoneticallyRequest : RequestType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        public virtual string getApplicationId()
        {

            return applicationId;
        }

        public virtual void setApplicationId(string value)
        {
            applicationId = value;
        }

        public virtual SearchPersonPhoneticallyCriteriaType getCriteria()
        {

            // Returns the live criteria object, so its name, birth and other parts can be filled
            // in after it is attached.
            return criteria;
        }

        public virtual void setCriteria(SearchPersonPhoneticallyCriteriaType value)
        {
            criteria = value;
        }

        // Both elements are marked required, but the setters accept null, so any check for
        // completeness happens elsewhere.
        [XmlElement(name = "ApplicationId", required = true)]
        protected internal string applicationId;

        [XmlElement(name = "Criteria", required = true)]
        protected internal SearchPersonPhoneticallyCriteriaType criteria;

        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SearchPersonPhoneticallyRequest()
        {
        }
    }
}
