/*
 * Holds one professional identifier entry made of a free-text Quality and a Value, and JAXB writes
 * it as a NihiiType element with those two child elements. Because it extends SelfRefType it also
 * carries the Id and Ref attributes, and Value is a ValueRefString, so the identifier text can
 * carry its own ValueRef attribute.
 */
using System;
using global::java.io;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
    /// <summary>
    /// FIELD access makes JAXB read and write the protected fields directly, so the getters and
    /// setters are never called during marshalling; propOrder names those fields and must be
    /// updated if they are renamed.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="NihiiType", propOrder=new string[]
    {
        "quality",
        "value"
    })]
    [global::System.Serializable]
    public class NihiiType : SelfRefType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Methods
        public NihiiType()
        {
        }

        public virtual string getQuality()
        {
            return this.quality;
        }

        public virtual void setQuality(string value)
        {
            this.quality = value;
        }

        public virtual ValueRefString getValue()
        {
            return this.value;
        }

        public virtual void setValue(ValueRefString value)
        {
            this.value = value;
        }

        [XmlElement(name="Quality")]
        protected internal string quality;

        [XmlElement(name="Value")]
        protected internal ValueRefString value;
    }
}
