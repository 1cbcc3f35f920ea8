using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Fields are bound directly by JAXB through FIELD access, so the getters below are not used
	/// during marshalling and unmarshalling. Renaming a field changes nothing on the wire, but it
	/// must stay in step with the PropOrder names.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="FindReferencesResponseType", PropOrder=new string[] { "atcClassifications", "deliveryModuses", "deliveryModusSpecifications", "deviceTypes", "packagingClosures", "packagingMaterials", "packagingTypes", "pharmaceuticalForms", "routeOfAdministrations", "substances", "noSwitchReasons", "virtualForms", "wadas", "noGenericPrescriptionReasons", "appendixes", "formCategories", "parameters", "reimbursementCriterions", "standardForms", "standardRoutes", "standardSubstances", "standardUnits" })]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="FindReferencesResponse")]
	[global::System.Serializable]
	public class FindReferencesResponse : commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		
		// This is the Java serialization version tag. Changing it makes instances written under
		// the old value fail to deserialize on the Java side.
		private const long serialVersionUID = 1L;
		// Each list has no wrapper element, so each item appears as a repeated AtcClassification
		// element directly under the response. A field left null and a field holding an empty list
		// both produce no elements.
		[global::javax.xml.bind.annotation.XmlElement(Name="AtcClassification")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AtcClassification;>;")]
		protected internal global::java.util.List atcClassifications;

        // A field stays null until its getter is first called or JAXB fills it during
        // unmarshalling. Code in this class or a subclass that reads a field directly must handle
        // null.
        [global::javax.xml.bind.annotation.XmlElement(Name="DeliveryModus")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/DeliveryModus;>;")]
        protected internal global::java.util.List deliveryModuses;

        [global::javax.xml.bind.annotation.XmlElement(Name="DeliveryModusSpecification")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/DeliveryModusSpecification;>;")]
        protected internal global::java.util.List deliveryModusSpecifications;

        [global::javax.xml.bind.annotation.XmlElement(Name="DeviceType")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/DeviceType;>;")]
        protected internal global::java.util.List deviceTypes;

        [global::javax.xml.bind.annotation.XmlElement(Name="PackagingClosure")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/PackagingClosure;>;")]
        protected internal global::java.util.List packagingClosures;

        [global::javax.xml.bind.annotation.XmlElement(Name="PackagingMaterial")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/PackagingMaterial;>;")]
        protected internal global::java.util.List packagingMaterials;

        [global::javax.xml.bind.annotation.XmlElement(Name="PackagingType")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/PackagingType;>;")]
        protected internal global::java.util.List packagingTypes;

        [global::javax.xml.bind.annotation.XmlElement(Name="PharmaceuticalForm")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/PharmaceuticalForm;>;")]
        protected internal global::java.util.List pharmaceuticalForms;

        [global::javax.xml.bind.annotation.XmlElement(Name="RouteOfAdministration")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/RouteOfAdministration;>;")]
        protected internal global::java.util.List routeOfAdministrations;

        [global::javax.xml.bind.annotation.XmlElement(Name="Substance")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/Substance;>;")]
        protected internal global::java.util.List substances;

        [global::javax.xml.bind.annotation.XmlElement(Name="NoSwitchReason")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/NoSwitchReason;>;")]
        protected internal global::java.util.List noSwitchReasons;

        [global::javax.xml.bind.annotation.XmlElement(Name="VirtualForm")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VirtualForm;>;")]
        protected internal global::java.util.List virtualForms;

        [global::javax.xml.bind.annotation.XmlElement(Name="Wada")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/Wada;>;")]
        protected internal global::java.util.List wadas;

        [global::javax.xml.bind.annotation.XmlElement(Name="NoGenericPrescriptionReason")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/NoGenericPrescriptionReason;>;")]
        protected internal global::java.util.List noGenericPrescriptionReasons;

        [global::javax.xml.bind.annotation.XmlElement(Name="Appendix")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/Appendix;>;")]
        protected internal global::java.util.List appendixes;

        [global::javax.xml.bind.annotation.XmlElement(Name="FormCategory")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/FormCategory;>;")]
        protected internal global::java.util.List formCategories;

        [global::javax.xml.bind.annotation.XmlElement(Name="Parameter")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/Parameter;>;")]
        protected internal global::java.util.List parameters;

        [global::javax.xml.bind.annotation.XmlElement(Name="ReimbursementCriterion")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ReimbursementCriterion;>;")]
        protected internal global::java.util.List reimbursementCriterions;

        // The element name StandardForm and the item type ConsultStandardFormAndPhFrmAndVtlFrmType
        // differ. The Signature attribute, not the element name, records which item type the list
        // holds.
        [global::javax.xml.bind.annotation.XmlElement(Name="StandardForm")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardFormAndPhFrmAndVtlFrmType;>;")]
        protected internal global::java.util.List standardForms;

        [global::javax.xml.bind.annotation.XmlElement(Name="StandardRoute")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardRouteAndRouteOfAdministrationType;>;")]
        protected internal global::java.util.List standardRoutes;

        [global::javax.xml.bind.annotation.XmlElement(Name="StandardSubstance")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardSubstanceAndSubstanceType;>;")]
        protected internal global::java.util.List standardSubstances;

        // This is the last entry in PropOrder, so StandardUnit elements are written after every
        // other list.
        [global::javax.xml.bind.annotation.XmlElement(Name="StandardUnit")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/StandardUnitFamhpType;>;")]
        protected internal global::java.util.List standardUnits;

        // The constructor leaves every list null. Empty lists are created lazily so that responses
        // with no entries carry no list objects.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(72)]
		public FindReferencesResponse()
		{
		}


        /// <summary>
        /// Gets the value of the atcClassifications property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the atcClassifications property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getAtcClassifications().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.AtcClassification" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 96, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AtcClassification;>;")]
        public virtual global::java.util.List getAtcClassifications()
		{
            // The list is created on first access, so this getter never returns null and callers
            // can add items straight away. The check-then-assign is not synchronized. Two threads
            // calling this getter together on a fresh instance can each create a list, and items
            // added to the losing list are lost.
            if ((atcClassifications) == null)
            {
            	// This is a plain ArrayList, so the item type is not checked. Any object can be
            	// added, and a wrong type only fails when JAXB marshals it.
            	atcClassifications = new global::java.util.ArrayList();
            }
            // This returns the field itself, so clearing or editing the returned list changes what
            // this response will marshal.
            return atcClassifications;
        }


        /// <summary>
        /// Gets the value of the deliveryModuses property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the deliveryModuses property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getDeliveryModuses().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.DeliveryModus" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 125, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/DeliveryModus;>;")]
        public virtual global::java.util.List getDeliveryModuses()
		{
            // This follows the same lazy, null-free rule as getAtcClassifications. Each list field
            // is initialized on its own, so calling one getter does not create the others.
            if ((deliveryModuses) == null)
            {
            	deliveryModuses = new global::java.util.ArrayList();
            }
            return deliveryModuses;
        }


        /// <summary>
        /// Gets the value of the deliveryModusSpecifications property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the deliveryModusSpecifications property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getDeliveryModusSpecifications().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecification" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 90, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/DeliveryModusSpecification;>;")]
        public virtual global::java.util.List getDeliveryModusSpecifications()
		{
            // This getter is also lazy and never returns null. Calling it only to read still
            // leaves an empty list behind, which still marshals to no elements.
            if ((deliveryModusSpecifications) == null)
            {
            	deliveryModusSpecifications = new global::java.util.ArrayList();
            }
            return deliveryModusSpecifications;
        }


        /// <summary>
        /// Gets the value of the deviceTypes property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the deviceTypes property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getDeviceTypes().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.DeviceType" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 119, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/DeviceType;>;")]
        public virtual global::java.util.List getDeviceTypes()
		{
            if ((deviceTypes) == null)
            {
            	deviceTypes = new global::java.util.ArrayList();
            }
            return deviceTypes;
        }


        /// <summary>
        /// Gets the value of the packagingClosures property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the packagingClosures property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getPackagingClosures().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.PackagingClosure" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 148, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/PackagingClosure;>;")]
        public virtual global::java.util.List getPackagingClosures()
		{
            if ((packagingClosures) == null)
            {
            	packagingClosures = new global::java.util.ArrayList();
            }
            return packagingClosures;
        }


        /// <summary>
        /// Gets the value of the packagingMaterials property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the packagingMaterials property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getPackagingMaterials().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.PackagingMaterial" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 177, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/PackagingMaterial;>;")]
        public virtual global::java.util.List getPackagingMaterials()
		{
            if ((packagingMaterials) == null)
            {
            	packagingMaterials = new global::java.util.ArrayList();
            }
            return packagingMaterials;
        }


        /// <summary>
        /// Gets the value of the packagingTypes property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the packagingTypes property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getPackagingTypes().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.PackagingType" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 206, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/PackagingType;>;")]
        public virtual global::java.util.List getPackagingTypes()
		{
            if ((packagingTypes) == null)
            {
            	packagingTypes = new global::java.util.ArrayList();
            }
            return packagingTypes;
        }


        /// <summary>
        /// Gets the value of the pharmaceuticalForms property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the pharmaceuticalForms property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getPharmaceuticalForms().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.PharmaceuticalForm" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 235, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/PharmaceuticalForm;>;")]
        public virtual global::java.util.List getPharmaceuticalForms()
		{
            if ((pharmaceuticalForms) == null)
            {
            	pharmaceuticalForms = new global::java.util.ArrayList();
            }
            return pharmaceuticalForms;
        }


        /// <summary>
        /// Gets the value of the routeOfAdministrations property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the routeOfAdministrations property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getRouteOfAdministrations().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.RouteOfAdministration" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 8, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/RouteOfAdministration;>;")]
        public virtual global::java.util.List getRouteOfAdministrations()
		{
            if ((routeOfAdministrations) == null)
            {
            	routeOfAdministrations = new global::java.util.ArrayList();
            }
            return routeOfAdministrations;
        }


        /// <summary>
        /// Gets the value of the substances property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the substances property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getSubstances().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.Substance" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 37, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/Substance;>;")]
        public virtual global::java.util.List getSubstances()
		{
            if ((substances) == null)
            {
            	substances = new global::java.util.ArrayList();
            }
            return substances;
        }


        /// <summary>
        /// Gets the value of the noSwitchReasons property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the noSwitchReasons property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getNoSwitchReasons().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.NoSwitchReason" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 66, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/NoSwitchReason;>;")]
        public virtual global::java.util.List getNoSwitchReasons()
		{
            if ((noSwitchReasons) == null)
            {
            	noSwitchReasons = new global::java.util.ArrayList();
            }
            return noSwitchReasons;
        }


        /// <summary>
        /// Gets the value of the virtualForms property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the virtualForms property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getVirtualForms().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.VirtualForm" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 95, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VirtualForm;>;")]
        public virtual global::java.util.List getVirtualForms()
		{
            if ((virtualForms) == null)
            {
            	virtualForms = new global::java.util.ArrayList();
            }
            return virtualForms;
        }


        /// <summary>
        /// Gets the value of the wadas property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the wadas property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getWadas().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.Wada" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 124, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/Wada;>;")]
        public virtual global::java.util.List getWadas()
		{
            if ((wadas) == null)
            {
            	wadas = new global::java.util.ArrayList();
            }
            return wadas;
        }


        /// <summary>
        /// Gets the value of the noGenericPrescriptionReasons property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the noGenericPrescriptionReasons property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getNoGenericPrescriptionReasons().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.NoGenericPrescriptionReason" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 153, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/NoGenericPrescriptionReason;>;")]
        public virtual global::java.util.List getNoGenericPrescriptionReasons()
		{
            if ((noGenericPrescriptionReasons) == null)
            {
            	noGenericPrescriptionReasons = new global::java.util.ArrayList();
            }
            return noGenericPrescriptionReasons;
        }


        /// <summary>
        /// Gets the value of the appendixes property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the appendixes property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getAppendixes().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.Appendix" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 182, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/Appendix;>;")]
        public virtual global::java.util.List getAppendixes()
		{
            if ((appendixes) == null)
            {
            	appendixes = new global::java.util.ArrayList();
            }
            return appendixes;
        }


        /// <summary>
        /// Gets the value of the formCategories property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the formCategories property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getFormCategories().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.FormCategory" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 211, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/FormCategory;>;")]
        public virtual global::java.util.List getFormCategories()
		{
            if ((formCategories) == null)
            {
            	formCategories = new global::java.util.ArrayList();
            }
            return formCategories;
        }


        /// <summary>
        /// Gets the value of the parameters property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the parameters property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getParameters().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.Parameter" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 240, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/Parameter;>;")]
        public virtual global::java.util.List getParameters()
		{
            if ((parameters) == null)
            {
            	parameters = new global::java.util.ArrayList();
            }
            return parameters;
        }


        /// <summary>
        /// Gets the value of the reimbursementCriterions property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the reimbursementCriterions property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getReimbursementCriterions().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterion" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 13, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ReimbursementCriterion;>;")]
        public virtual global::java.util.List getReimbursementCriterions()
		{
            // This getter is lazy and never returns null. The reimbursement criteria live only in
            // this list, because the class has no setter to replace it.
            if ((reimbursementCriterions) == null)
            {
            	reimbursementCriterions = new global::java.util.ArrayList();
            }
            return reimbursementCriterions;
        }


        /// <summary>
        /// Gets the value of the standardForms property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the standardForms property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getStandardForms().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.ConsultStandardFormAndPhFrmAndVtlFrmType" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 42, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardFormAndPhFrmAndVtlFrmType;>;")]
        public virtual global::java.util.List getStandardForms()
		{
            // This getter is lazy like the others. Items must be
            // ConsultStandardFormAndPhFrmAndVtlFrmType objects so that they marshal as
            // StandardForm elements.
            if ((standardForms) == null)
            {
            	standardForms = new global::java.util.ArrayList();
            }
            return standardForms;
        }


        /// <summary>
        /// Gets the value of the standardRoutes property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the standardRoutes property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getStandardRoutes().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.ConsultStandardRouteAndRouteOfAdministrationType" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 71, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardRouteAndRouteOfAdministrationType;>;")]
        public virtual global::java.util.List getStandardRoutes()
		{
            if ((standardRoutes) == null)
            {
            	standardRoutes = new global::java.util.ArrayList();
            }
            return standardRoutes;
        }


        /// <summary>
        /// Gets the value of the standardSubstances property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the standardSubstances property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getStandardSubstances().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.ConsultStandardSubstanceAndSubstanceType" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 100, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardSubstanceAndSubstanceType;>;")]
        public virtual global::java.util.List getStandardSubstances()
		{
            if ((standardSubstances) == null)
            {
            	standardSubstances = new global::java.util.ArrayList();
            }
            return standardSubstances;
        }


        /// <summary>
        /// Gets the value of the standardUnits property.
        /// 
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a set method for the standardUnits property.
        /// 
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getStandardUnits().add(newItem);
        /// </pre>
        /// 
        /// 
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.dics.protocol.v4.StandardUnitFamhpType" />
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 129, 104, 139 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/StandardUnitFamhpType;>;")]
        public virtual global::java.util.List getStandardUnits()
		{
            if ((standardUnits) == null)
            {
            	standardUnits = new global::java.util.ArrayList();
            }
            return standardUnits;
        }


		// This lets the object be passed where IKVM expects java.io.Serializable. It wraps the
		// same instance without copying it.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindReferencesResponse l)
		{
			global::java.io.Serializable m;
			m.__ref = l;
			return m;
		}

		
		
		
		// This is the .NET serialization constructor required by the Serializable attribute. It
		// only delegates to the base class, and the base class restores the state.
		[global::IKVM.Attributes.HideFromJava]
		protected FindReferencesResponse(SerializationInfo l, StreamingContext m)
			: base(l, m)
		{
		}
}
}
