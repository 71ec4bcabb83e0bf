/*
 * Forms the SearchPersonBySsinRequest root message. It extends RequestType and adds an application
 * id and SSIN criteria, which JAXB writes in the order ApplicationId, Criteria after any content
 * from the base type. Each field is read and written directly through its accessor pair.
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
    [XmlType(name = "SearchPersonBySsinRequestType", propOrder = new string[] {
        "applicationId",
        "criteria"
    })]
    [XmlRootElement(name = "SearchPersonBySsinRequest")]
    [Implements(new string[] {"java.io.Serializable"})]
    public class SearchPersonBySsinRequest : RequestType, Serializable.__Interface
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

        // Returns the stored criteria object itself, not a copy, so changing it afterwards changes
        // this request as well.
        public virtual SearchPersonBySsinCriteriaType getCriteria()
        {

            return criteria;
        }

        public virtual void setCriteria(SearchPersonBySsinCriteriaType value)
        {
            criteria = value;
        }

        // Both elements are marked required, yet the setters accept null, so nothing here stops an
        // incomplete request from being built.
        [XmlElement(name = "ApplicationId", required = true)]
        protected internal string applicationId;

        [XmlElement(name = "Criteria", required = true)]
        protected internal SearchPersonBySsinCriteriaType criteria;

        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SearchPersonBySsinRequest()
        {
        }
    }
}
