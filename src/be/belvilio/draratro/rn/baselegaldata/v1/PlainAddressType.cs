/*
 * Subclass of PlainAddressOptionalInceptionDateType that adds no fields, published under its own
 * XML type name PlainAddressType.
 */
using IKVM.Attributes;
using java.io;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [Serializable]
    [XmlAccessorType(Value = "FIELD")]
    [XmlType(Name = "PlainAddressType")]
    public class PlainAddressType : PlainAddressOptionalInceptionDateType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Passes deserialization to the base constructor, which restores all the inherited fields.
        /// </summary>
        [HideFromJava]
        protected PlainAddressType(SerializationInfo info, StreamingContext context) : base(info, context) { }

        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PlainAddressType()
        {
        }
    }
}
