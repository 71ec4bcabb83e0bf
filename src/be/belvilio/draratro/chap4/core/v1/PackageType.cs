using System;
using global::java.io;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
    /// <summary>
    /// Only License is listed here; inherited members from AbstractIdType come before it in the
    /// output.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="PackageType", propOrder=new string[]
    {
        "license"
    })]
    [global::System.Serializable]
    public class PackageType : AbstractIdType, Serializable.__Interface
    {
        // Fixed so serialized instances stay compatible.
        private const long serialVersionUID = 1L;

        // Methods
        public PackageType()
        {
        }

        public virtual LicenseType getLicense()
        {
            return this.license;
        }

        public virtual void setLicense(LicenseType value)
        {
            this.license = value;
        }

        /// <summary>
        /// If you are already registered in what is called the draraTro software source repository, then
        /// you got this file containing a licence. 
        /// </summary>
        [XmlElement(name="License", required=true)]
        protected internal LicenseType license;
    }
}
