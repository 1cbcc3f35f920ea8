/*
 * Registry that JAXB consults to create each reference-data key type in this namespace. Every
 * create method returns a new, empty instance, with no caching and no shared state, so calls can
 * be made in any order and any number of times. Callers, or the unmarshaller, fill in the required
 * attributes afterwards. If a required attribute is left null, JAXB omits it on marshalling rather
 * than failing here.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata {

/// <summary>
/// XmlRegistry marks this class as the place where JAXB looks for factory methods when it builds a
/// context for the package.
/// </summary>
[global::javax.xml.bind.annotation.XmlRegistry]
public class ObjectFactory : java.lang.Object {
    /// <summary>
    /// Carries no state, so one factory instance can serve any number of create calls.
    /// </summary>
    public ObjectFactory() : base() {
    }
    /// <summary>
    /// Returns a fresh object on every call. Two calls never return the same instance, so changing
    /// one result does not affect another.
    /// </summary>
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.WadaKeyType createWadaKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.WadaKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.VirtualFormKeyType createVirtualFormKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.VirtualFormKeyType();
    }
    
    /// <summary>
    /// This type has two required attributes, Category and Code. Both start null and must be set
    /// before marshalling for the XML to carry them.
    /// </summary>
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.ReimbursementCriterionKeyType createReimbursementCriterionKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.ReimbursementCriterionKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusKeyType createDeliveryModusKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusKeyType();
    }
    
    /// <summary>
    /// Like the other single-code key types, the result holds only a null code until setCode is
    /// called.
    /// </summary>
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.NoGenericPrescriptionReasonKeyType createNoGenericPrescriptionReasonKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.NoGenericPrescriptionReasonKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.NoSwitchReasonKeyType createNoSwitchReasonKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.NoSwitchReasonKeyType();
    }
    
    /// <summary>
    /// The result is a plain key object. XmlSeeAlso on the class brings the related protocol type
    /// into the JAXB context, not this method.
    /// </summary>
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.RouteOfAdministrationKeyType createRouteOfAdministrationKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.RouteOfAdministrationKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PharmaceuticalFormKeyType createPharmaceuticalFormKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.PharmaceuticalFormKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.SubstanceKeyType createSubstanceKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.SubstanceKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.AtcClassificationKeyType createAtcClassificationKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.AtcClassificationKeyType();
    }
    
    /// <summary>
    /// Each method is independent of the others; adding a key type to the package means adding a
    /// matching create method here so the registry can build it.
    /// </summary>
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusSpecificationKeyType createDeliveryModusSpecificationKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusSpecificationKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PackagingTypeKeyType createPackagingTypeKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.PackagingTypeKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.DeviceTypeKeyType createDeviceTypeKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.DeviceTypeKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PackagingClosureKeyType createPackagingClosureKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.PackagingClosureKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PackagingMaterialKeyType createPackagingMaterialKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.PackagingMaterialKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.AppendixKeyType createAppendixKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.AppendixKeyType();
    }
    
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.FormCategoryKeyType createFormCategoryKeyType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.FormCategoryKeyType();
    }
    
    /// <summary>
    /// Last factory method; it follows the same pattern of returning an empty instance of the named
    /// type.
    /// </summary>
    public virtual global::be.belvilio.draratro.dics.core.v4.refdata.StandardUnitKeyFamhpType createStandardUnitKeyFamhpType() {
        return new global::be.belvilio.draratro.dics.core.v4.refdata.StandardUnitKeyFamhpType();
    }
}
}
