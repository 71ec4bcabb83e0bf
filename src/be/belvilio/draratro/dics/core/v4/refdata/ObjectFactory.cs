/*
 * Creates empty instances of the key types in this namespace, with one factory method per type. It
 * is marked as a JAXB registry, so a JAXB context built from this package finds those types
 * through it. Each method calls the type's public parameterless constructor and returns a new
 * object. Nothing is cached and the factory keeps no state, so one instance can serve any number
 * of callers. The methods are virtual, so a subclass can return specialised instances in their
 * place.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;"})]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 104})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.WadaKeyType createWadaKeyType()
		{
			// Returns a fresh object on every call; callers own it and may change it without
			// affecting other results.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.WadaKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(52)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.VirtualFormKeyType createVirtualFormKeyType()
		{
			// New instance per call, built with the parameterless constructor; the factory sets no
			// fields.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.VirtualFormKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(60)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.ReimbursementCriterionKeyType createReimbursementCriterionKeyType()
		{
			// Both category and code are null on the returned object; set both before writing it
			// out, since the XML mapping declares each attribute required.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.ReimbursementCriterionKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(68)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusKeyType createDeliveryModusKeyType()
		{
			// Each call allocates; there is no shared instance to reuse.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(76)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.NoGenericPrescriptionReasonKeyType createNoGenericPrescriptionReasonKeyType()
		{
			// Returns a new instance with no values assigned by the factory.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.NoGenericPrescriptionReasonKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(84)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.NoSwitchReasonKeyType createNoSwitchReasonKeyType()
		{
			// The returned key's code is null; setCode must be called before it carries a usable
			// Code attribute.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.NoSwitchReasonKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(92)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.RouteOfAdministrationKeyType createRouteOfAdministrationKeyType()
		{
			// Fresh route key with code null until setCode is called.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.RouteOfAdministrationKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(100)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PharmaceuticalFormKeyType createPharmaceuticalFormKeyType()
		{
			// Returns a new pharmaceutical form key whose code starts null.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.PharmaceuticalFormKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(108)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.SubstanceKeyType createSubstanceKeyType()
		{
			// New object per call; nothing is shared between calls.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.SubstanceKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(116)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.AtcClassificationKeyType createAtcClassificationKeyType()
		{
			// Allocates a new instance each time through the parameterless constructor.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.AtcClassificationKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(124)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusSpecificationKeyType createDeliveryModusSpecificationKeyType()
		{
			// Returns a fresh instance; the factory sets no values on it.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusSpecificationKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(132)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PackagingTypeKeyType createPackagingTypeKeyType()
		{
			// Returns a packaging type key with code null, ready for setCode.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.PackagingTypeKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(140)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.DeviceTypeKeyType createDeviceTypeKeyType()
		{
			// New instance per call; the factory initialises nothing.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.DeviceTypeKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(148)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PackagingClosureKeyType createPackagingClosureKeyType()
		{
			// Returns a packaging closure key with code unset; the required Code attribute still
			// has to be filled.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.PackagingClosureKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(156)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PackagingMaterialKeyType createPackagingMaterialKeyType()
		{
			// Fresh packaging material key, with code null until assigned.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.PackagingMaterialKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(164)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.AppendixKeyType createAppendixKeyType()
		{
			// Returns a new instance on each call.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.AppendixKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(172)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.FormCategoryKeyType createFormCategoryKeyType()
		{
			// Builds a new object with the parameterless constructor and returns it unchanged.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.FormCategoryKeyType();
		}

		[global::IKVM.Attributes.LineNumberTable(180)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.StandardUnitKeyFamhpType createStandardUnitKeyFamhpType()
		{
			// Returns a standard unit key whose name, not a code, is left null for the caller to
			// set.
			return new global::be.belvilio.draratro.dics.core.v4.refdata.StandardUnitKeyFamhpType();
		}
	}
}
