using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Schema;
using System.Xml.Serialization;
using be.belvilio.draratro.dics.protocol.v4;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using javax.xml.@namespace;
using ikvm.lang;

namespace be.belvilio.draratro.dics.core.v4.refdata
{
	/// <summary> This object contains factory methods for each 
	/// Java content interface and Java element interface 
	/// generated in the be.belvilio.draratro.dics.core.v4.refdata package. 
	/// <p>An ObjectFactory allows you to programatically 
	/// construct new instances of the Java representation 
	/// for XML content. The Java representation of XML 
	/// content can consist of schema derived interfaces 
	/// and classes representing the binding of schema 
	/// type definitions, element declarations and model 
	/// groups.  Factory methods for each of these are 
	/// provided in this class.
	/// 
	/// </summary>
    [global::javax.xml.bind.annotation.XmlRegistry]
    public class ObjectFactory : global::java.lang.Object
	{

        /// <summary>
        /// JAXB needs a public no-argument constructor to use this registry; keep it even though it
        /// is empty.
        /// </summary>
        [LineNumberTable(new byte[]{159, 178, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectFactory() : base()
        {
        }

        /// <summary> Create an instance of  {@link WadaKeyType }
        /// 
        /// </summary>
        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.WadaKeyType createWadaKeyType()
        {
            // Each factory returns a fresh, empty key whose required attributes are null until set
            // by the caller.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.WadaKeyType();
        }

        /// <summary> Create an instance of  {@link VirtualFormKeyType }
        /// 
        /// </summary>
        [LineNumberTable(52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.VirtualFormKeyType createVirtualFormKeyType()
        {
            // New VirtualFormKeyType with no fields set.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.VirtualFormKeyType();
        }

        /// <summary> Create an instance of  {@link ReimbursementCriterionKeyType }
        /// 
        /// </summary>
        [LineNumberTable(60)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.ReimbursementCriterionKeyType createReimbursementCriterionKeyType()
        {
            // Both Category and Code start null; set both before marshalling, since the schema
            // requires each.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.ReimbursementCriterionKeyType();
        }

        /// <summary> Create an instance of  {@link DeliveryModusKeyType }
        /// 
        /// </summary>
        [LineNumberTable(68)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusKeyType createDeliveryModusKeyType()
        {
            // New DeliveryModusKeyType with no fields set.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusKeyType();
        }

        /// <summary> Create an instance of  {@link NoGenericPrescriptionReasonKeyType }
        /// 
        /// </summary>
        [LineNumberTable(76)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.NoGenericPrescriptionReasonKeyType createNoGenericPrescriptionReasonKeyType()
        {
            // New NoGenericPrescriptionReasonKeyType with no fields set.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.NoGenericPrescriptionReasonKeyType();
        }

        /// <summary> Create an instance of  {@link NoSwitchReasonKeyType }
        /// 
        /// </summary>
        [LineNumberTable(84)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.NoSwitchReasonKeyType createNoSwitchReasonKeyType()
        {
            // Code starts null and must be set before marshalling to satisfy the required
            // attribute.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.NoSwitchReasonKeyType();
        }

        /// <summary> Create an instance of  {@link RouteOfAdministrationKeyType }
        /// 
        /// </summary>
        [LineNumberTable(92)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.RouteOfAdministrationKeyType createRouteOfAdministrationKeyType()
        {
            // Code starts null and must be set before marshalling.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.RouteOfAdministrationKeyType();
        }

        /// <summary> Create an instance of  {@link PharmaceuticalFormKeyType }
        /// 
        /// </summary>
        [LineNumberTable(100)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PharmaceuticalFormKeyType createPharmaceuticalFormKeyType()
        {
            // Code starts null and must be set before marshalling.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.PharmaceuticalFormKeyType();
        }

        /// <summary> Create an instance of  {@link SubstanceKeyType }
        /// 
        /// </summary>
        [LineNumberTable(108)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.SubstanceKeyType createSubstanceKeyType()
        {
            // New SubstanceKeyType with no fields set.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.SubstanceKeyType();
        }

        /// <summary> Create an instance of  {@link AtcClassificationKeyType }
        /// 
        /// </summary>
        [LineNumberTable(116)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.AtcClassificationKeyType createAtcClassificationKeyType()
        {
            // New AtcClassificationKeyType with no fields set.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.AtcClassificationKeyType();
        }

        /// <summary> Create an instance of  {@link DeliveryModusSpecificationKeyType }
        /// 
        /// </summary>
        [LineNumberTable(124)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusSpecificationKeyType createDeliveryModusSpecificationKeyType()
        {
            // New DeliveryModusSpecificationKeyType with no fields set.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusSpecificationKeyType();
        }

        /// <summary> Create an instance of  {@link PackagingTypeKeyType }
        /// 
        /// </summary>
        [LineNumberTable(132)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PackagingTypeKeyType createPackagingTypeKeyType()
        {
            // Code starts null and must be set before marshalling.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.PackagingTypeKeyType();
        }

        /// <summary> Create an instance of  {@link DeviceTypeKeyType }
        /// 
        /// </summary>
        [LineNumberTable(140)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.DeviceTypeKeyType createDeviceTypeKeyType()
        {
            // New DeviceTypeKeyType with no fields set.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.DeviceTypeKeyType();
        }

        /// <summary> Create an instance of  {@link PackagingClosureKeyType }
        /// 
        /// </summary>
        [LineNumberTable(148)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PackagingClosureKeyType createPackagingClosureKeyType()
        {
            // Code starts null and must be set before marshalling.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.PackagingClosureKeyType();
        }

        /// <summary> Create an instance of  {@link PackagingMaterialKeyType }
        /// 
        /// </summary>
        [LineNumberTable(156)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.PackagingMaterialKeyType createPackagingMaterialKeyType()
        {
            // Code starts null and must be set before marshalling.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.PackagingMaterialKeyType();
        }

        /// <summary> Create an instance of  {@link AppendixKeyType }
        /// 
        /// </summary>
        [LineNumberTable(164)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.AppendixKeyType createAppendixKeyType()
        {
            // New AppendixKeyType with no fields set.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.AppendixKeyType();
        }

        /// <summary> Create an instance of  {@link FormCategoryKeyType }
        /// 
        /// </summary>
        [LineNumberTable(172)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.FormCategoryKeyType createFormCategoryKeyType()
        {
            // New FormCategoryKeyType with no fields set.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.FormCategoryKeyType();
        }

        /// <summary> Create an instance of  {@link StandardUnitKeyFamhpType }
        /// 
        /// </summary>
        [LineNumberTable(180)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.dics.core.v4.refdata.StandardUnitKeyFamhpType createStandardUnitKeyFamhpType()
        {
            // This key is named rather than coded: Name starts null and must be set before
            // marshalling.
            return new global::be.belvilio.draratro.dics.core.v4.refdata.StandardUnitKeyFamhpType();
        }
	}
}
