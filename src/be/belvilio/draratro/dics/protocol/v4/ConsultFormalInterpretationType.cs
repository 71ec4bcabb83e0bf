using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// Protocol subclass of FormalInterpretationKeyType, named in its XmlSeeAlso; no file gives it members of its own.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ConsultFormalInterpretationType")]
    public class ConsultFormalInterpretationType : global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.FormalInterpretationKeyType
    {
        public ConsultFormalInterpretationType()
        {
        }

        protected ConsultFormalInterpretationType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
