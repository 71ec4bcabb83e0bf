using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// Protocol subclass of AppendixKeyType, named in its XmlSeeAlso; no file gives it members of its own.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AppendixType")]
    public class AppendixType : global::be.belvilio.draratro.dics.core.v4.refdata.AppendixKeyType
    {
        public AppendixType()
        {
        }

        protected AppendixType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
