/*
 * Serves as the JAXB registry for this refdata package. JAXB and callers use it to obtain new,
 * empty instances of each key type. Every create method builds a fresh object with that type's
 * public no-argument constructor. The factory keeps no state, so calls can be made in any order
 * and repeated freely. Nothing is cached or shared between results.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;
using javax = global::javax;

#pragma warning disable 1591

namespace be.belvilio.draratro.dics.core.v3.refdata
{
    /// <summary>
    /// <para>Java class be.belvilio.draratro.dics.core.v3.refdata.ObjectFactory</para>
    /// </summary>
    /// <para>This object contains factory methods for each 
    /// Java content interface and Java element interface 
    /// generated in the be.belvilio.draratro.dics.core.v3.refdata package. 
    /// <p>An ObjectFactory allows you to programatically 
    /// construct new instances of the Java representation 
    /// for XML content. The Java representation of XML 
    /// content can consist of schema derived interfaces 
    /// and classes representing the binding of schema 
    /// type definitions, element declarations and model 
    /// groups.  Factory methods for each of these are 
    /// provided in this class.</p>
    /// </para>
    [global::javax.xml.bind.annotation.XmlRegistry]
    public class ObjectFactory : global::java.lang.Object
    {
        
        /// <summary>
        /// The factory has no fields, so one instance serves any number of create calls.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 178, 104
        })]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectFactory() : base()
        {
        }
        
        /// <summary>
        /// Each call returns a new WadaKeyType from its no-argument constructor. Its fields are
        /// whatever that constructor leaves.
        /// </summary>
        [LineNumberTable(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.WadaKeyType createWadaKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.WadaKeyType();
        }
        
        /// <summary>
        /// Returns a new VirtualFormKeyType. These methods are virtual, so a subclass of the
        /// factory can return derived instances.
        /// </summary>
        [LineNumberTable(52)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.VirtualFormKeyType createVirtualFormKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.VirtualFormKeyType();
        }
        
        /// <summary>
        /// The result has both category and code null. Set both before marshalling, because each is
        /// a required attribute.
        /// </summary>
        [LineNumberTable(60)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.ReimbursementCriterionKeyType createReimbursementCriterionKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.ReimbursementCriterionKeyType();
        }
        
        /// <summary>
        /// Returns a new DeliveryModusKeyType. Two calls never return the same object.
        /// </summary>
        [LineNumberTable(68)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.DeliveryModusKeyType createDeliveryModusKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.DeliveryModusKeyType();
        }
        
        /// <summary>
        /// Returns a new NoGenericPrescriptionReasonKeyType built from its no-argument constructor.
        /// </summary>
        [LineNumberTable(76)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.NoGenericPrescriptionReasonKeyType createNoGenericPrescriptionReasonKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.NoGenericPrescriptionReasonKeyType();
        }
        
        /// <summary>
        /// The result has code null until setCode is called. Marshalled as is, it has no Code
        /// attribute.
        /// </summary>
        [LineNumberTable(84)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.NoSwitchReasonKeyType createNoSwitchReasonKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.NoSwitchReasonKeyType();
        }
        
        /// <summary>
        /// The new RouteOfAdministrationKeyType starts with code null. It is ready for
        /// unmarshalling or for setCode.
        /// </summary>
        [LineNumberTable(92)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.RouteOfAdministrationKeyType createRouteOfAdministrationKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.RouteOfAdministrationKeyType();
        }
        
        /// <summary>
        /// Returns a PharmaceuticalFormKeyType whose code is still unset.
        /// </summary>
        [LineNumberTable(100)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.PharmaceuticalFormKeyType createPharmaceuticalFormKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.PharmaceuticalFormKeyType();
        }
        
        /// <summary>
        /// Returns a new SubstanceKeyType from its no-argument constructor.
        /// </summary>
        [LineNumberTable(108)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.SubstanceKeyType createSubstanceKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.SubstanceKeyType();
        }
        
        /// <summary>
        /// Returns a new AtcClassificationKeyType. Populating it is left to the caller or to JAXB.
        /// </summary>
        [LineNumberTable(116)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.AtcClassificationKeyType createAtcClassificationKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.AtcClassificationKeyType();
        }
        
        /// <summary>
        /// Returns a new DeliveryModusSpecificationKeyType from its no-argument constructor.
        /// </summary>
        [LineNumberTable(124)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.DeliveryModusSpecificationKeyType createDeliveryModusSpecificationKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.DeliveryModusSpecificationKeyType();
        }
        
        /// <summary>
        /// Returns a PackagingTypeKeyType with code null.
        /// </summary>
        [LineNumberTable(132)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.PackagingTypeKeyType createPackagingTypeKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.PackagingTypeKeyType();
        }
        
        /// <summary>
        /// Returns a new DeviceTypeKeyType, built the same way as the other create methods.
        /// </summary>
        [LineNumberTable(140)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.DeviceTypeKeyType createDeviceTypeKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.DeviceTypeKeyType();
        }
        
        /// <summary>
        /// Returns a PackagingClosureKeyType with code null. The caller sets the key through
        /// setCode.
        /// </summary>
        [LineNumberTable(148)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.PackagingClosureKeyType createPackagingClosureKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.PackagingClosureKeyType();
        }
        
        /// <summary>
        /// Returns a PackagingMaterialKeyType with code null.
        /// </summary>
        [LineNumberTable(156)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.PackagingMaterialKeyType createPackagingMaterialKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.PackagingMaterialKeyType();
        }
        
        /// <summary>
        /// Returns a new AppendixKeyType from its no-argument constructor.
        /// </summary>
        [LineNumberTable(164)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.AppendixKeyType createAppendixKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.AppendixKeyType();
        }
        
        /// <summary>
        /// Returns a new FormCategoryKeyType from its no-argument constructor.
        /// </summary>
        [LineNumberTable(172)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.FormCategoryKeyType createFormCategoryKeyType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.FormCategoryKeyType();
        }
        
        /// <summary>
        /// The result is keyed by name, not code. Its name stays null until setName is called.
        /// </summary>
        [LineNumberTable(180)]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v3.refdata.StandardUnitKeyFamhpType createStandardUnitKeyFamhpType()
        {
            return new global::be.belvilio.draratro.dics.core.v3.refdata.StandardUnitKeyFamhpType();
        }
    }
}
