/*
 * Registers the binding classes of this namespace with JAXB through the XmlRegistry annotation and
 * offers one creation method per class. Each method returns a fresh default-constructed instance
 * whose fields are all null. The factory holds no state, so its methods can be called in any order
 * and from any instance. Callers then fill the returned object through its setters before
 * marshalling.
 */
namespace be.bratavan.mycarenet.esb.common.v2.chap4 {

    /// <summary>Java class be.bratavan.mycarenet.esb.common.v2.chap4.ObjectFactory</summary>
    [global::javax.xml.bind.annotation.XmlRegistry()]
    public class ObjectFactory : global::java.lang.Object {
        
        /// <summary>
        /// Empty constructor. The factory has no fields to set up.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(44)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString createValueRefString()
        {
            // New ValueRefString with default state. Each call returns a separate object.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.ValueRefString();
        }
        
        [global::IKVM.Attributes.LineNumberTable(52)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType createCommonInputType()
        {
            // New CommonInputType with Request and Origin still null, although both are declared
            // required. They must be set before marshalling.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonInputType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(60)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType createRecordCommonInputType()
        {
            // New RecordCommonInputType, default-constructed with no fields filled in.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonInputType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType createCommonOutputType()
        {
            // New CommonOutputType with all three optional references null.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.CommonOutputType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(76)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType createRecordCommonOutputType()
        {
            // New RecordCommonOutputType, default-constructed.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.RecordCommonOutputType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(84)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.RequestType createRequestType()
        {
            // New RequestType, default-constructed.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.RequestType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(92)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.OrigineType createOrigineType()
        {
            // New OrigineType with its required Package not yet set.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.OrigineType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(100)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.PackageType createPackageType()
        {
            // New PackageType whose required License is still null.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.PackageType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(108)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.LicenseType createLicenseType()
        {
            // New LicenseType with username and password both null.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.LicenseType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(116)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.PartyType createPartyType()
        {
            // New PartyType with neither identity set.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.PartyType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(124)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.CareProviderType createCareProviderType()
        {
            // New CareProviderType whose required Nihii is still null.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.CareProviderType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(132)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType createIdType()
        {
            // New IdType with Nihii, Ssin and Cbe all null.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.IdType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(140)]
        public virtual global::be.bratavan.mycarenet.esb.common.v2.chap4.NihiiType createNihiiType()
        {
            // New NihiiType with Quality and Value unset.
            return new global::be.bratavan.mycarenet.esb.common.v2.chap4.NihiiType();
        }
    }
}
