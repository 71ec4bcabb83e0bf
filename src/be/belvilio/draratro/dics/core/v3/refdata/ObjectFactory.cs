/*
 * Supplies one factory method per key type, each building a fresh, empty instance with that type's
 * default constructor. The XmlRegistry marker lets JAXB find these methods when it builds a
 * context for the package, and callers can also use them directly to create objects and then fill
 * them through their setters. No state is kept: every call returns a new object, and two calls
 * never share an instance. There are eighteen create methods, one per type, and none takes
 * arguments.
 */
using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
    using javax.xml.bind.annotation;
    
    
    /// <summary>
    /// Marks the class as a JAXB registry, the place JAXB looks for factory methods for this
    /// package's types.
    /// </summary>
    [XmlRegistry()]
    public class ObjectFactory : java.lang.Object
    {
        
        /// 
        /// <summary>*
        ///* Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.belvilio.draratro.dics.core.v3.refdata
        ///* 
        /// </summary>
        public ObjectFactory()
        {
        }
        
        /// <summary>
        /// Returns a new WadaKeyType on each call; nothing is cached or reused.
        /// </summary>
        public virtual WadaKeyType createWadaKeyType()
        {
            WadaKeyType value = new WadaKeyType();
            return value;
        }
        
        public virtual VirtualFormKeyType createVirtualFormKeyType()
        {
            VirtualFormKeyType value = new VirtualFormKeyType();
            return value;
        }
        
        /// <summary>
        /// The returned key has both Category and Code null, so callers must set both before it
        /// carries the attributes declared required.
        /// </summary>
        public virtual ReimbursementCriterionKeyType createReimbursementCriterionKeyType()
        {
            ReimbursementCriterionKeyType value = new ReimbursementCriterionKeyType();
            return value;
        }
        
        public virtual DeliveryModusKeyType createDeliveryModusKeyType()
        {
            DeliveryModusKeyType value = new DeliveryModusKeyType();
            return value;
        }
        
        public virtual NoGenericPrescriptionReasonKeyType createNoGenericPrescriptionReasonKeyType()
        {
            NoGenericPrescriptionReasonKeyType value = new NoGenericPrescriptionReasonKeyType();
            return value;
        }
        
        /// <summary>
        /// The new key's code stays null until setCode assigns it.
        /// </summary>
        public virtual NoSwitchReasonKeyType createNoSwitchReasonKeyType()
        {
            NoSwitchReasonKeyType value = new NoSwitchReasonKeyType();
            return value;
        }
        
        public virtual RouteOfAdministrationKeyType createRouteOfAdministrationKeyType()
        {
            RouteOfAdministrationKeyType value = new RouteOfAdministrationKeyType();
            return value;
        }
        
        /// <summary>
        /// Like the others, this factory method is virtual, so a subclass can return a derived type
        /// instead.
        /// </summary>
        public virtual PharmaceuticalFormKeyType createPharmaceuticalFormKeyType()
        {
            PharmaceuticalFormKeyType value = new PharmaceuticalFormKeyType();
            return value;
        }
        
        /// <summary>
        /// A plain constructor call; any setup beyond the defaults is left to the caller.
        /// </summary>
        public virtual SubstanceKeyType createSubstanceKeyType()
        {
            SubstanceKeyType value = new SubstanceKeyType();
            return value;
        }
        
        public virtual AtcClassificationKeyType createAtcClassificationKeyType()
        {
            AtcClassificationKeyType value = new AtcClassificationKeyType();
            return value;
        }
        
        public virtual DeliveryModusSpecificationKeyType createDeliveryModusSpecificationKeyType()
        {
            DeliveryModusSpecificationKeyType value = new DeliveryModusSpecificationKeyType();
            return value;
        }
        
        public virtual PackagingTypeKeyType createPackagingTypeKeyType()
        {
            PackagingTypeKeyType value = new PackagingTypeKeyType();
            return value;
        }
        
        public virtual DeviceTypeKeyType createDeviceTypeKeyType()
        {
            DeviceTypeKeyType value = new DeviceTypeKeyType();
            return value;
        }
        
        public virtual PackagingClosureKeyType createPackagingClosureKeyType()
        {
            PackagingClosureKeyType value = new PackagingClosureKeyType();
            return value;
        }
        
        public virtual PackagingMaterialKeyType createPackagingMaterialKeyType()
        {
            PackagingMaterialKeyType value = new PackagingMaterialKeyType();
            return value;
        }
        
        public virtual AppendixKeyType createAppendixKeyType()
        {
            AppendixKeyType value = new AppendixKeyType();
            return value;
        }
        
        public virtual FormCategoryKeyType createFormCategoryKeyType()
        {
            FormCategoryKeyType value = new FormCategoryKeyType();
            return value;
        }
        
        /// <summary>
        /// This key is filled through setName, since its single attribute is Name rather than Code.
        /// </summary>
        public virtual StandardUnitKeyFamhpType createStandardUnitKeyFamhpType()
        {
            StandardUnitKeyFamhpType value = new StandardUnitKeyFamhpType();
            return value;
        }
    }
}
