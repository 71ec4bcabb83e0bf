/*
 * Builds a new, empty instance of each bound type in this package, one method per type, each
 * calling that type's parameterless constructor and returning the result. The factory has no
 * fields, so calls are independent of each other and the caller owns every object it gets back.
 * The XmlRegistry attribute marks the class so that a JAXB context built over this package can
 * find it. For the types defined alongside it, the returned objects have every field null, and
 * list-valued members such as the Information list on Message and the Description list on
 * LocalizedDescriptionsType stay null until their getter first creates an empty ArrayList.
 */
namespace be.belvilio.draratro.rn.commons.business.v1 {
    using System.Diagnostics;
    
    
    /// <summary>
    ///JAXB Java class ObjectFactory.  
    ///<para>
    ///An ObjectFactory allows you to programatically 
    ///construct new instances of the Java representation 
    ///for XML content. The Java representation of XML 
    ///content can consist of schema derived interfaces 
    ///and classes representing the binding of schema 
    ///type definitions, element declarations and model 
    ///groups.  Factory methods for each of these are 
    ///provided in this class.
    ///</para>
    /// 
    ///</summary>
    [global::javax.xml.bind.annotation.XmlRegistryAttribute()]
    public class ObjectFactory : java.lang.Object {
        
        /// <summary>
        /// The constructor does nothing, so one factory can serve any number of create calls, and
        /// creating extra factories costs nothing beyond the object itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ObjectFactory() {
        }
        
        /// <summary>
        ///Create an instance of {@link Message }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.Message createMessage() {
            // The returned Message has Severity, ReasonCode, Diagnostic and AuthorCode all null,
            // although their element annotations mark each one required, so a caller must set all
            // four before marshalling a complete Message. The Information list is created only on
            // the first getInformations call, and because there is no setter, entries are added to
            // that live list, for example getInformations().add(item).
            return new global::be.belvilio.draratro.rn.commons.business.v1.Message();
        }
        
        /// <summary>
        ///Create an instance of {@link InformationType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationType createInformationType() {
            // As with every method here, each call builds a new object rather than reusing a
            // cached one, so two calls never return the same instance.
            return new global::be.belvilio.draratro.rn.commons.business.v1.InformationType();
        }
        
        /// <summary>
        ///Create an instance of {@link InformationCBSSType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType createInformationCBSSType() {
            // No arguments are taken and nothing is filled in, so the caller sets every field of
            // the returned object.
            return new global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType();
        }
        
        /// <summary>
        ///Create an instance of {@link InformationCustomerType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType createInformationCustomerType() {
            return new global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType();
        }
        
        /// <summary>
        ///Create an instance of {@link InformationSupplierType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationSupplierType createInformationSupplierType() {
            // A new object is returned on every call, so changes made to one result do not affect
            // any other result.
            return new global::be.belvilio.draratro.rn.commons.business.v1.InformationSupplierType();
        }
        
        /// <summary>
        ///Create an instance of {@link InformationNotificationCBSSType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationNotificationCBSSType createInformationNotificationCBSSType() {
            return new global::be.belvilio.draratro.rn.commons.business.v1.InformationNotificationCBSSType();
        }
        
        /// <summary>
        ///Create an instance of {@link InformationNotifiedType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationNotifiedType createInformationNotifiedType() {
            // The factory does not register or track the object it returns, so the caller decides
            // where the object is attached or marshalled.
            return new global::be.belvilio.draratro.rn.commons.business.v1.InformationNotifiedType();
        }
        
        /// <summary>
        ///Create an instance of {@link InformationCBSSBatchType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSBatchType createInformationCBSSBatchType() {
            return new global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSBatchType();
        }
        
        /// <summary>
        ///Create an instance of {@link SenderReceiverType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.SenderReceiverType createSenderReceiverType() {
            // Each call returns an independent object whose fields are not set by this factory.
            return new global::be.belvilio.draratro.rn.commons.business.v1.SenderReceiverType();
        }
        
        /// <summary>
        ///Create an instance of {@link OrganizationIdentificationType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType createOrganizationIdentificationType() {
            // Sector and Institution are boxed Integer fields and CbeNumber is a string, all
            // optional and all null on the returned object. A null field is left out when
            // marshalled, so setting only CbeNumber, for example, yields an identification that
            // carries just that one element.
            return new global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType();
        }
        
        /// <summary>
        ///Create an instance of {@link OpenPeriodType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.OpenPeriodType createOpenPeriodType() {
            // BeginDate and EndDate start as null joda DateTime values, and both pass through
            // XmlDateAdapter to and from xs:date text. BeginDate is marked required and EndDate is
            // optional, so a period with only BeginDate set is written with no end date.
            return new global::be.belvilio.draratro.rn.commons.business.v1.OpenPeriodType();
        }
        
        /// <summary>
        ///Create an instance of {@link PeriodType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.PeriodType createPeriodType() {
            // The object returned here is fresh and unconfigured, like the objects from the other
            // create methods.
            return new global::be.belvilio.draratro.rn.commons.business.v1.PeriodType();
        }
        
        /// <summary>
        ///Create an instance of {@link OpenQuarterPeriodType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.OpenQuarterPeriodType createOpenQuarterPeriodType() {
            // BeginQuarter is marked required and EndQuarter is optional. Both are plain strings
            // that the type stores without checking their format, so whatever quarter text the
            // caller sets passes through unchanged.
            return new global::be.belvilio.draratro.rn.commons.business.v1.OpenQuarterPeriodType();
        }
        
        /// <summary>
        ///Create an instance of {@link QuarterPeriodType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.QuarterPeriodType createQuarterPeriodType() {
            // Every call constructs a new object and leaves each of its fields for the caller to
            // set.
            return new global::be.belvilio.draratro.rn.commons.business.v1.QuarterPeriodType();
        }
        
        /// <summary>
        ///Create an instance of {@link LocalizedDescriptionType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType createLocalizedDescriptionType() {
            // The new description has null text and a null lang. The text is marshalled as the
            // element's content and lang as the xml:lang attribute, so a caller sets both to pair
            // a description with its language.
            return new global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType();
        }
        
        /// <summary>
        ///Create an instance of {@link LocalizedDescriptionsType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionsType createLocalizedDescriptionsType() {
            // The new container holds no descriptions. Its list is created on the first
            // getDescriptions call and filled through that live list, since there is no setter.
            // The Description element is marked required, so a caller adds at least one entry, for
            // example one built with createLocalizedDescriptionType, before marshalling it.
            return new global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionsType();
        }
        
        /// <summary>
        ///Create an instance of {@link DataFiltersType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.DataFiltersType createDataFiltersType() {
            return new global::be.belvilio.draratro.rn.commons.business.v1.DataFiltersType();
        }
        
        /// <summary>
        ///Create an instance of {@link BusinessAnomaliesType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.BusinessAnomaliesType createBusinessAnomaliesType() {
            // Each call returns a new object, and the caller fills in its fields before using it.
            return new global::be.belvilio.draratro.rn.commons.business.v1.BusinessAnomaliesType();
        }
        
        /// <summary>
        ///Create an instance of {@link BusinessAnomalyType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.BusinessAnomalyType createBusinessAnomalyType() {
            return new global::be.belvilio.draratro.rn.commons.business.v1.BusinessAnomalyType();
        }
        
        /// <summary>
        ///Create an instance of {@link CBSSFaultType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.CBSSFaultType createCBSSFaultType() {
            // The factory sets nothing on the object it returns, so every field keeps its default
            // until the caller sets it.
            return new global::be.belvilio.draratro.rn.commons.business.v1.CBSSFaultType();
        }
        
        /// <summary>
        ///Create an instance of {@link StatusType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.StatusType createStatusType() {
            return new global::be.belvilio.draratro.rn.commons.business.v1.StatusType();
        }
        
        /// <summary>
        ///Create an instance of {@link StatusOkType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.StatusOkType createStatusOkType() {
            // A new object comes back on each call, and nothing about it is remembered by the
            // factory.
            return new global::be.belvilio.draratro.rn.commons.business.v1.StatusOkType();
        }
        
        /// <summary>
        ///Create an instance of {@link SsinWithCanceledAndReplacesStatusType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.SsinWithCanceledAndReplacesStatusType createSsinWithCanceledAndReplacesStatusType() {
            return new global::be.belvilio.draratro.rn.commons.business.v1.SsinWithCanceledAndReplacesStatusType();
        }
        
        /// <summary>
        ///Create an instance of {@link SsinWithCanceledAndReplacedByStatusType }
        /// 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.SsinWithCanceledAndReplacedByStatusType createSsinWithCanceledAndReplacedByStatusType() {
            // This is the last create method. Like all the others, it takes no input, returns a
            // newly constructed object on each call, and leaves all configuration to the caller.
            return new global::be.belvilio.draratro.rn.commons.business.v1.SsinWithCanceledAndReplacedByStatusType();
        }
    }
}
