/*
 * Gives JAXB a registry of factory methods for this package's schema types, and each method
 * returns a new instance with every field left at its default (null references, false booleans).
 * Code that builds a message can call these methods instead of the constructors, then fill the
 * objects in through their setters before marshalling.
 */
using System;
using global::javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
    /// <summary>
    /// XmlRegistry lets a JAXB context created from this package find the create methods and so
    /// learn which types belong to it.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : global::java.lang.Object
    {
        // Methods
        public ObjectFactory()
        {
        }

        /// <summary>
        /// The returned object has no text and no ValueRef until setValue and setValueRef are
        /// called.
        /// </summary>
        public virtual ValueRefString createValueRefString()
        {
            return new ValueRefString();
        }

        public virtual CommonOutputType createCommonOutputType()
        {
            return new CommonOutputType();
        }

        public virtual RecordCommonOutputType createRecordCommonOutputType()
        {
            return new RecordCommonOutputType();
        }

        public virtual CommonInputType createCommonInputType()
        {
            return new CommonInputType();
        }

        public virtual RecordCommonInputType createRecordCommonInputType()
        {
            return new RecordCommonInputType();
        }

        public virtual RequestType createRequestType()
        {
            return new RequestType();
        }

        public virtual OriginType createOriginType()
        {
            return new OriginType();
        }

        public virtual PackageType createPackageType()
        {
            return new PackageType();
        }

        public virtual LicenseType createLicenseType()
        {
            return new LicenseType();
        }

        public virtual CareProviderType createCareProviderType()
        {
            return new CareProviderType();
        }

        public virtual IdType createIdType()
        {
            return new IdType();
        }

        /// <summary>
        /// The new NihiiType has quality, value, id and ref all null, so the caller must set the
        /// required parts itself.
        /// </summary>
        public virtual NihiiType createNihiiType()
        {
            return new NihiiType();
        }

        public virtual CareReceiverIdType createCareReceiverIdType()
        {
            return new CareReceiverIdType();
        }

        public virtual SecuredContentType createSecuredContentType()
        {
            return new SecuredContentType();
        }

        public virtual FaultType createFaultType()
        {
            return new FaultType();
        }

        public virtual DetailType createDetailType()
        {
            return new DetailType();
        }
    }
}
