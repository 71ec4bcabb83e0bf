/*
 * Wraps a list of DetailedStatusType entries that is bound from its field, with each entry written
 * as its own Anomaly element. The list is reached only through getAnomalies and is changed by
 * editing it in place.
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
    [XmlType(name = "AnomaliesType", propOrder = new string[] {"anomalies"})]
    [Implements(new string[] {"java.io.Serializable"})]
    public class AnomaliesType : java.lang.Object, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/registries/commons/v1/DetailedStatusType;>;")]
        [LineNumberTable(new byte[] {28, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAnomalies()
        {
            // The list is created on first read, so callers never get null and can add entries
            // directly. With no setter, the returned list is the only way to change its contents.
            if (anomalies == null)
            {
                anomalies = new ArrayList();
            }
            return anomalies;
        }

        // The element is marked required, yet the list starts empty, and nothing here keeps it
        // from staying empty.
        [XmlElement(name = "Anomaly", required = true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/registries/commons/v1/DetailedStatusType;>;")]
        protected internal List anomalies;

        [LineNumberTable(47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AnomaliesType()
        {
        }
    }
}
