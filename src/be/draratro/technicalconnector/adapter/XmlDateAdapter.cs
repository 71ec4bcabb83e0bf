using IKVM.Attributes;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;

namespace be.draratro.technicalconnector.adapter
{
    /// <summary>
    /// Binds xs:date text, with its zone offset, to a joda DateTime and back. Text that is no date
    /// is refused with IllegalArgumentException.
    /// </summary>
    [Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lorg/joda/time/DateTime;>;")]
    public class XmlDateAdapter : XmlAdapter
    {
        public XmlDateAdapter()
        {
        }

        public virtual DateTime unmarshal(string date)
        {
            // A date without an offset is read in the default zone.
            return date == null ? null : new DateTime(date);
        }

        public virtual string marshal(DateTime date)
        {
            return date == null ? null : date.toString("yyyy-MM-ddZZ");
        }

        public override object unmarshal(object v)
        {
            return unmarshal((string)v);
        }

        public override object marshal(object v)
        {
            return marshal((DateTime)v);
        }
    }
}
