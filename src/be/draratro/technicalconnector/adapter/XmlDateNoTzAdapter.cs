using IKVM.Attributes;
using DateTime = org.joda.time.DateTime;

namespace be.draratro.technicalconnector.adapter
{
    /// <summary>
    /// Binds xs:date text without a zone offset to a joda DateTime, read in the default zone, and
    /// back. Reading is XmlDateAdapter's; only the written text leaves the offset out.
    /// </summary>
    [Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lorg/joda/time/DateTime;>;")]
    public class XmlDateNoTzAdapter : XmlDateAdapter
    {
        public XmlDateNoTzAdapter()
        {
        }

        public override string marshal(DateTime date)
        {
            return date == null ? null : date.toString("yyyy-MM-dd");
        }
    }
}
