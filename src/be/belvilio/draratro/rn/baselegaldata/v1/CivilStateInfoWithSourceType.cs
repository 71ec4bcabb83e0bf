/*
 * Adds a Source value to the inherited civil-state info type and marshals it as an XML attribute
 * rather than a child element. The class introduces no elements, so it declares no propOrder and
 * takes all element content and its order from the base type.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{

    /// <summary>
    /// <p>Java class for CivilStateInfoWithSourceType complex type.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CivilStateInfoWithSourceType")]
    public class CivilStateInfoWithSourceType : be.belvilio.draratro.rn.baselegaldata.v1.CivilStateInfoBaseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        /// <summary>
        /// A null value leaves the Source attribute off the element.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Source")]
        protected internal string source;

        public virtual string getSource()
        {
            return this.source;
        }

        public virtual void setSource(string value)
        {
            this.source = value;
        }

    }

}
