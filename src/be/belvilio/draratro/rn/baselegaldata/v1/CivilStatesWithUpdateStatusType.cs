/*
 * Has the same structure as CivilStatesWithStatusType: a CivilState element list plus a Status
 * attribute, bound field by field under a separate XML type name. The list has no setter and is
 * changed through the reference the getter returns. The status is a free string with no validation
 * here.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{

    /// <summary>
    /// <p>Java class for CivilStatesWithUpdateStatusType complex type.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "CivilStatesWithUpdateStatusType", propOrder = new string[] { "civilStates" })]
    public class CivilStatesWithUpdateStatusType : object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "CivilState")]
        protected internal global::java.util.List civilStates;

        // Written as the Status attribute on the element. A null value leaves the attribute out.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Status")]
        protected internal string status;

        /// <summary>
        /// Gets the value of the civilStates
        /// </summary>
        public virtual global::java.util.List getCivilStates()
        {
            // The list is created lazily, so a fresh instance marshals with no CivilState children
            // until something is added to the returned list.
            if ((this.civilStates == null))
            {
                this.civilStates = new global::java.util.ArrayList();
            }
            return this.civilStates;
        }

        public virtual string getStatus()
        {
            return this.status;
        }

        public virtual void setStatus(string value)
        {
            this.status = value;
        }

    }

}
