using java.io;

namespace be.belvilio.draratro.chap4.core.v1
{
    using System;
    using global::javax.xml.bind.annotation;

    /// <summary>
    /// Content is an opaque byte array, and the bytes are not interpreted here.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlType(name="SecuredContentType", propOrder=new string[]
    {
        "securedContent"
    })]
    [global::System.Serializable]
    public class SecuredContentType : global::java.lang.Object, Serializable.__Interface
    {
        // Fixed so serialized instances stay compatible.
        private const long serialVersionUID = 1L;

        // Methods
        public SecuredContentType()
        {
        }

        // Returns the stored array itself, not a copy, so changes by the caller show in this
        // object.
        public virtual byte[] getSecuredContent()
        {
            return this.securedContent;
        }

        // Keeps the caller's array as given, without copying it.
        public virtual void setSecuredContent(byte[] value)
        {
            this.securedContent = value;
        }

        /// <summary>
        /// An consultation data set that can be dispatched to many information systems of health care professionals.
        /// This element is required.
        /// </summary>
        [XmlElement(name="SecuredContent", required=true)]
        protected internal byte[] securedContent;
    }
}
