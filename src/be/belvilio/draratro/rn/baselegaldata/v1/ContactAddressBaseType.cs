/*
 * Serves as a concrete contact-address type with no fields of its own, adding only constructors to
 * the abstract optional contact-address base. Its XML content and serialized state come entirely
 * from that base class.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{

    /// <summary>
    /// <p>Java class for ContactAddressBaseType complex type.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ContactAddressBaseType")]
    public class ContactAddressBaseType : be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalContactAddressType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Declared because the deserialization constructor below removes the implicit one.
        public ContactAddressBaseType()
        {
        }

        /// <summary>
        /// Passes the serialization data straight to the base constructor and adds no state. The
        /// IKVM attribute keeps this constructor out of the Java-visible API.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected ContactAddressBaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }

}
