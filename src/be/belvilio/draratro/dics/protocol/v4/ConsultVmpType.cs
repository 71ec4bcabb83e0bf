using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// Protocol subclass of VmpKeyType, named in its XmlSeeAlso; no file gives it members of its own.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ConsultVmpType")]
    public class ConsultVmpType : global::be.belvilio.draratro.dics.core.v4.core.VmpKeyType
    {
        public ConsultVmpType()
        {
        }

        protected ConsultVmpType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
