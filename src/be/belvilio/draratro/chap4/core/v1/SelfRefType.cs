/*
 * Abstract base that gives its subclasses the Id and Ref XML attributes. XmlSeeAlso names
 * AbstractIdType and NihiiType, so a JAXB context built from this class can also bind those
 * subclasses. Id is marked as an XML ID, so JAXB can match it, while Ref is only a stored anyURI
 * string.
 */
using System;
using global::java.io;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.chap4.core.v1
{
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="SelfRefType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]
    {
        typeof(AbstractIdType),
        typeof(NihiiType)
    })]
    [global::System.Serializable]
    public abstract class SelfRefType : global::java.lang.Object, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Methods
        public SelfRefType()
        {
        }

        public virtual string getId()
        {
            return this.id;
        }

        // The value is stored exactly as given; only on unmarshal does CollapsedStringAdapter trim
        // the Id attribute and collapse inner runs of whitespace.
        public virtual void setId(string value)
        {
            this.id = value;
        }

        public virtual string getRef()
        {
            return this.@ref;
        }

        // Ref is not an XmlIDREF, so JAXB never resolves it to another object; the caller must
        // match it against Id values.
        public virtual void setRef(string value)
        {
            this.@ref = value;
        }

        /// <summary>
        /// Identifier of the Id object.
        /// </summary>
        [XmlAttribute(name="Id")]
        [XmlID]
        [XmlSchemaType(name="ID")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        protected internal string id;

        /// <summary>
        /// Reference to the Id object.
        /// </summary>
        [XmlAttribute(name="Ref")]
        [XmlSchemaType(name="anyURI")]
        protected internal string @ref;
    }
}
