/*
 * Registers a factory for the XML binding layer. Each create method returns a new, empty instance
 * of one type from this namespace, built with that type's no-argument constructor. Nothing is
 * cached or shared between calls, so each call gives a separate object whose fields start at their
 * defaults (null references, false for RequestType's flag) until the caller sets them. The
 * XmlRegistry marker lets the binding framework find these types, and callers can use the same
 * methods to build a tree by hand, for example createPackageType, then createLicenseType, then
 * setLicense on the package.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 133, 66, 105})]
		public ObjectFactory() : base()
		{
		}
		
		/// <summary>
		/// Like every other method here, this returns an unpopulated object that the caller must
		/// fill before it is marshalled.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.CommonInput createCommonInput()
		{
			global::be.bratavan.mycarenet.esb.common.v2.CommonInput result = new global::be.bratavan.mycarenet.esb.common.v2.CommonInput();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.RequestType createRequestType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.RequestType result = new global::be.bratavan.mycarenet.esb.common.v2.RequestType();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.OrigineType createOrigineType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.OrigineType result = new global::be.bratavan.mycarenet.esb.common.v2.OrigineType();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.ReferenceType createReferenceType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.ReferenceType result = new global::be.bratavan.mycarenet.esb.common.v2.ReferenceType();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.AttributeType createAttributeType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.AttributeType result = new global::be.bratavan.mycarenet.esb.common.v2.AttributeType();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.ValueRefString createValueRefString()
		{
			global::be.bratavan.mycarenet.esb.common.v2.ValueRefString result = new global::be.bratavan.mycarenet.esb.common.v2.ValueRefString();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.CommonOutputType createCommonOutputType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.CommonOutputType result = new global::be.bratavan.mycarenet.esb.common.v2.CommonOutputType();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.RoutingType createRoutingType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.RoutingType result = new global::be.bratavan.mycarenet.esb.common.v2.RoutingType();
			return result;
		}
		
		/// <summary>
		/// The new PackageType has no License yet, although the binding marks License as required,
		/// so the caller should attach one with setLicense.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.PackageType createPackageType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.PackageType result = new global::be.bratavan.mycarenet.esb.common.v2.PackageType();
			return result;
		}
		
		/// <summary>
		/// Both Username and Password start out null on the returned object, even though both
		/// elements are marked required.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.LicenseType createLicenseType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.LicenseType result = new global::be.bratavan.mycarenet.esb.common.v2.LicenseType();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.SubjectType createSubjectType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.SubjectType result = new global::be.bratavan.mycarenet.esb.common.v2.SubjectType();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(132)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.ActorType createActorType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.ActorType result = new global::be.bratavan.mycarenet.esb.common.v2.ActorType();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.PartyType createPartyType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.PartyType result = new global::be.bratavan.mycarenet.esb.common.v2.PartyType();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(148)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.CareProviderType createCareProviderType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.CareProviderType result = new global::be.bratavan.mycarenet.esb.common.v2.CareProviderType();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(156)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.IdType createIdType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.IdType result = new global::be.bratavan.mycarenet.esb.common.v2.IdType();
			return result;
		}
		
		/// <summary>
		/// NihiiType builds on SelfRefType, so the new object also carries that base's fields, all
		/// unset.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.NihiiType createNihiiType()
		{
			global::be.bratavan.mycarenet.esb.common.v2.NihiiType result = new global::be.bratavan.mycarenet.esb.common.v2.NihiiType();
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(172)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.Identifier createIdentifier()
		{
			global::be.bratavan.mycarenet.esb.common.v2.Identifier result = new global::be.bratavan.mycarenet.esb.common.v2.Identifier();
			return result;
		}
	}
}
