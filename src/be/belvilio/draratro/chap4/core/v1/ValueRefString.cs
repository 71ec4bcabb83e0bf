/*
 * Wraps a string that JAXB writes as the text content of its element, with an optional ValueRef
 * attribute beside it.
 */
using System;
using global::java.io;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
    /// <summary>
    /// propOrder lists only "value", because valueRef is an attribute and attributes take no part
    /// in element ordering.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlType(name="ValueRefString", propOrder=new string[]
    {
        "value"
    })]
    [global::System.Serializable]
    public class ValueRefString : global::java.lang.Object, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Methods
        public ValueRefString()
        {
        }

        // Returns the element's text content; null means the element is written with no text.
        public virtual string getValue()
        {
            return this.value;
        }

        public virtual void setValue(string value)
        {
            this.value = value;
        }

        // Returns the ValueRef attribute exactly as stored, as an anyURI string that nothing here
        // resolves.
        public virtual string getValueRef()
        {
            return this.valueRef;
        }

        public virtual void setValueRef(string value)
        {
            this.valueRef = value;
        }

        /// <summary>
        /// Identifier of the ValueRef object.
        /// </summary>
        [XmlValue]
        protected internal string value;

        /// <summary>
        /// Reference to the ValueRef object.
        /// </summary>
        [XmlAttribute(name="ValueRef")]
        [XmlSchemaType(name="anyURI")]
        protected internal string valueRef;
    }
}
