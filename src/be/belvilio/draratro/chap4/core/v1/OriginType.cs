using System;
using global::java.io;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
    /// <summary>
    /// The propOrder entry must match the field name, so it is "_package" with the underscore, not
    /// the XML element name. Renaming the field without updating it breaks JAXB context creation.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="OriginType", propOrder=new string[]
    {
        "_package",
        "careProvider"
    })]
    [global::System.Serializable]
    public class OriginType : global::java.lang.Object, Serializable.__Interface
    {
        // Fixed so serialized instances stay compatible while fields are unchanged.
        private const long serialVersionUID = 1L;

        // Methods
        public OriginType()
        {
        }

        // Returns null until a package is set, even though the element is required.
        public virtual PackageType getPackage()
        {
            return this._package;
        }

        public virtual void setPackage(PackageType value)
        {
            this._package = value;
        }

        public virtual CareProviderType getCareProvider()
        {
            return this.careProvider;
        }

        public virtual void setCareProvider(CareProviderType value)
        {
            this.careProvider = value;
        }

        /// <summary>
        /// An identifier of the system invoking the service.
        /// This system may be the installed draraTro platform technical connector or the business application. <br/>
        /// <br/>
        /// This may only be required when the biling authentic source does not recognise the issuer.
        /// </summary>
        [XmlElement(name="Package", required=true)]
        protected internal PackageType _package;

        /// <summary>
        /// The identifier of the physician and/or other
        /// health care professionals, either in electronic reimbursement,
        /// or providing services to the beneficiary of health insurance.
        /// </summary>
        [XmlElement(name="CareProvider")]
        protected internal CareProviderType careProvider;
    }
}
