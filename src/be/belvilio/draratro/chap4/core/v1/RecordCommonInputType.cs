using java.io;
using System;
using global::java.math;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
    /// <summary>
    /// BigDecimal keeps the reference exact whatever its length or precision, where a long or
    /// double could overflow or round.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="RecordCommonInputType", propOrder=new string[]
    {
        "inputReference"
    })]
    [global::System.Serializable]
    public class RecordCommonInputType : global::java.lang.Object, Serializable.__Interface
    {
        // Fixed so serialized instances stay compatible.
        private const long serialVersionUID = 1L;

        // Methods
        public RecordCommonInputType()
        {
        }

        // Null when unset, and then the element is omitted.
        public virtual BigDecimal getInputReference()
        {
            return this.inputReference;
        }

        public virtual void setInputReference(BigDecimal value)
        {
            this.inputReference = value;
        }

        /// <summary>
        /// Reference attributed to the input by the sender. <br/>
        /// <br/>
        /// It is reflected in the same element CommonOutput of the corresponding transaction output.
        /// </summary>
        [XmlElement(name="InputReference")]
        protected internal BigDecimal inputReference;
    }
}
