/*
 * Carries the pair of references for one transaction result: the number the sender gave its input,
 * echoed back, and the number assigned to the output. Both are BigDecimal fields that JAXB maps to
 * the child elements InputReference and OutputReference, in that order.
 */
using System;
using global::java.io;
using global::java.math;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
    /// <summary>
    /// propOrder fixes the output element order as InputReference then OutputReference, whatever
    /// order the setters were called in.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="RecordCommonOutputType", propOrder=new string[]
    {
        "inputReference",
        "outputReference"
    })]
    [global::System.Serializable]
    public class RecordCommonOutputType : global::java.lang.Object, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Methods
        public RecordCommonOutputType()
        {
        }

        // Returns null if no InputReference was set or if the element was absent when the XML was
        // read.
        public virtual BigDecimal getInputReference()
        {
            return this.inputReference;
        }

        public virtual void setInputReference(BigDecimal value)
        {
            this.inputReference = value;
        }

        // Like the input reference, this can be null, because BigDecimal is a reference type and
        // the element is optional.
        public virtual BigDecimal getOutputReference()
        {
            return this.outputReference;
        }

        public virtual void setOutputReference(BigDecimal value)
        {
            this.outputReference = value;
        }

        /// <summary>
        /// Reference attributed to the input by the sender.
        /// </summary>
        [XmlElement(name="InputReference")]
        protected internal BigDecimal inputReference;

        /// <summary>
        /// Reference attributed to the output by the draraTro platform.
        /// </summary>
        [XmlElement(name="OutputReference")]
        protected internal BigDecimal outputReference;
    }
}
