/*
 * Pairs a status code with a description, both required and written in the order Code,
 * Description. AnomaliesType keeps these entries in its Anomaly list.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.util;
namespace be.belvilio.draratro.rn.registries.commons.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DetailedStatusType", propOrder = new string[] {
        "code",
        "description"
    })]
    [Implements(new string[] {"java.io.Serializable"})]
    public class DetailedStatusType : java.lang.Object, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        public virtual string getCode()
        {

            // Returns null until setCode is called or the field is bound from incoming XML.
            return code;
        }

        public virtual void setCode(string value)
        {
            code = value;
        }

        public virtual string getDescription()
        {

            return description;
        }

        public virtual void setDescription(string value)
        {
            description = value;
        }

        // Both elements are marked required, yet the setters accept null and do no checks on
        // length or format.
        [XmlElement(name = "Code", required = true)]
        protected internal string code;

        [XmlElement(name = "Description", required = true)]
        protected internal string description;

        [LineNumberTable(57)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DetailedStatusType()
        {
        }
    }
}
