/*
 * Holds the result of a reference-data lookup as twenty-two typed lists, plus the status data
 * inherited from StatusResponseType, and JAXB binds all of it to the FindReferencesResponse XML
 * element. Access is by field, so JAXB reads and writes the list fields directly, and propOrder
 * fixes the order in which the lists' elements are written. No list is allocated up front: each
 * getter creates its list on first use and returns the live list. There are no setters, so callers
 * add to or read a list only through its getter.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using be.belvilio.draratro.commons.protocol.v2;

namespace be.belvilio.draratro.dics.protocol.v3 {

    /// <summary>
    /// Response carrying the reference data lists of the consultation service.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "FindReferencesResponseType", propOrder = new string[] {
            "atcClassifications",
            "deliveryModuses",
            "deliveryModusSpecifications",
            "deviceTypes",
            "packagingClosures",
            "packagingMaterials",
            "packagingTypes",
            "pharmaceuticalForms",
            "routeOfAdministrations",
            "substances",
            "noSwitchReasons",
            "virtualForms",
            "wadas",
            "noGenericPrescriptionReasons",
            "appendixes",
            "formCategories",
            "parameters",
            "reimbursementCriterions",
            "standardForms",
            "standardRoutes",
            "standardSubstances",
            "standardUnits"})]
    [XmlRootElement(name = "FindReferencesResponse")]
    [Implements(new string[] {
            "java.io.Serializable"})]
    public class FindReferencesResponse : StatusResponseType, java.io.Serializable.__Interface {

        // Version stamp for Java serialization of this type; changing it makes instances
        // serialized under the old value fail to deserialize.
        private const long serialVersionUID = 1L;

        // Each list field is a raw java.util.List: the Signature attribute records the intended
        // element type (here AtcClassification), but the raw list accepts any object, so the
        // caller decides what goes in. XmlElement on a list with no wrapper maps each
        // AtcClassification child to one item: a response with three such elements unmarshals into
        // a three-item list, while a response with none leaves the field null.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/AtcClassification;>;")]
        [XmlElement(name = "AtcClassification")]
        protected internal java.util.List atcClassifications;

        // Element names are the singular of the field names, so repeated DeliveryModus elements
        // fill the plural deliveryModuses field.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/DeliveryModus;>;")]
        [XmlElement(name = "DeliveryModus")]
        protected internal java.util.List deliveryModuses;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/DeliveryModusSpecification;>;")]
        [XmlElement(name = "DeliveryModusSpecification")]
        protected internal java.util.List deliveryModusSpecifications;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/DeviceType;>;")]
        [XmlElement(name = "DeviceType")]
        protected internal java.util.List deviceTypes;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/PackagingClosure;>;")]
        [XmlElement(name = "PackagingClosure")]
        protected internal java.util.List packagingClosures;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/PackagingMaterial;>;")]
        [XmlElement(name = "PackagingMaterial")]
        protected internal java.util.List packagingMaterials;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/PackagingType;>;")]
        [XmlElement(name = "PackagingType")]
        protected internal java.util.List packagingTypes;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/PharmaceuticalForm;>;")]
        [XmlElement(name = "PharmaceuticalForm")]
        protected internal java.util.List pharmaceuticalForms;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/RouteOfAdministration;>;")]
        [XmlElement(name = "RouteOfAdministration")]
        protected internal java.util.List routeOfAdministrations;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/Substance;>;")]
        [XmlElement(name = "Substance")]
        protected internal java.util.List substances;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/NoSwitchReason;>;")]
        [XmlElement(name = "NoSwitchReason")]
        protected internal java.util.List noSwitchReasons;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/VirtualForm;>;")]
        [XmlElement(name = "VirtualForm")]
        protected internal java.util.List virtualForms;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/Wada;>;")]
        [XmlElement(name = "Wada")]
        protected internal java.util.List wadas;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/NoGenericPrescriptionReason;>;")]
        [XmlElement(name = "NoGenericPrescriptionReason")]
        protected internal java.util.List noGenericPrescriptionReasons;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/Appendix;>;")]
        [XmlElement(name = "Appendix")]
        protected internal java.util.List appendixes;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/FormCategory;>;")]
        [XmlElement(name = "FormCategory")]
        protected internal java.util.List formCategories;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/Parameter;>;")]
        [XmlElement(name = "Parameter")]
        protected internal java.util.List parameters;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ReimbursementCriterion;>;")]
        [XmlElement(name = "ReimbursementCriterion")]
        protected internal java.util.List reimbursementCriterions;

        // Unlike the fields above, the item type is not named after the element: StandardForm
        // elements carry ConsultStandardFormAndPhFrmAndVtlFrmType items. The standard route,
        // substance and unit fields below follow the same pattern.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultStandardFormAndPhFrmAndVtlFrmType;>;")]
        [XmlElement(name = "StandardForm")]
        protected internal java.util.List standardForms;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultStandardRouteAndRouteOfAdministrationType;>;")]
        [XmlElement(name = "StandardRoute")]
        protected internal java.util.List standardRoutes;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultStandardSubstanceAndSubstanceType;>;")]
        [XmlElement(name = "StandardSubstance")]
        protected internal java.util.List standardSubstances;

        // This is the last name in propOrder. Any field added to the class must also be listed
        // there, because when propOrder is present JAXB expects it to name every mapped property.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/StandardUnitFamhpType;>;")]
        [XmlElement(name = "StandardUnit")]
        protected internal java.util.List standardUnits;

        // Leaves every list null, because the getters create the lists, not the constructor; an
        // instance built here and marshalled at once writes no list elements.
        public FindReferencesResponse() {
        }

        // Creates the list on the first call and returns the same instance on later calls, so it
        // never returns null. Items added to the returned list become part of the response. An
        // empty list created this way changes nothing on the wire, since an empty unwrapped list
        // marshals to no elements, just like null.
        public virtual java.util.List getAtcClassifications() {
            if (atcClassifications == null) {
                atcClassifications = new java.util.ArrayList();
            }
            // Returned by reference, not as a copy: clearing or replacing items here edits the
            // response itself.
            return atcClassifications;
        }

        // Same lazy pattern as getAtcClassifications; the field's Signature expects DeliveryModus
        // items.
        public virtual java.util.List getDeliveryModuses() {
            if (deliveryModuses == null) {
                deliveryModuses = new java.util.ArrayList();
            }
            return deliveryModuses;
        }

        public virtual java.util.List getDeliveryModusSpecifications() {
            if (deliveryModusSpecifications == null) {
                deliveryModusSpecifications = new java.util.ArrayList();
            }
            return deliveryModusSpecifications;
        }

        public virtual java.util.List getDeviceTypes() {
            if (deviceTypes == null) {
                deviceTypes = new java.util.ArrayList();
            }
            return deviceTypes;
        }

        public virtual java.util.List getPackagingClosures() {
            if (packagingClosures == null) {
                packagingClosures = new java.util.ArrayList();
            }
            return packagingClosures;
        }

        // After unmarshalling, a call here returns the list JAXB filled; the null check creates a
        // list only if no PackagingMaterial element arrived.
        public virtual java.util.List getPackagingMaterials() {
            if (packagingMaterials == null) {
                packagingMaterials = new java.util.ArrayList();
            }
            return packagingMaterials;
        }

        public virtual java.util.List getPackagingTypes() {
            if (packagingTypes == null) {
                packagingTypes = new java.util.ArrayList();
            }
            return packagingTypes;
        }

        public virtual java.util.List getPharmaceuticalForms() {
            if (pharmaceuticalForms == null) {
                pharmaceuticalForms = new java.util.ArrayList();
            }
            return pharmaceuticalForms;
        }

        public virtual java.util.List getRouteOfAdministrations() {
            if (routeOfAdministrations == null) {
                routeOfAdministrations = new java.util.ArrayList();
            }
            return routeOfAdministrations;
        }

        // Returns an empty list, not null, when the response carried no Substance element, so
        // callers can iterate without a null check.
        public virtual java.util.List getSubstances() {
            if (substances == null) {
                substances = new java.util.ArrayList();
            }
            return substances;
        }

        public virtual java.util.List getNoSwitchReasons() {
            if (noSwitchReasons == null) {
                noSwitchReasons = new java.util.ArrayList();
            }
            return noSwitchReasons;
        }

        public virtual java.util.List getVirtualForms() {
            if (virtualForms == null) {
                virtualForms = new java.util.ArrayList();
            }
            return virtualForms;
        }

        // The same pattern as the other getters: the list is created once and then shared by every
        // later caller.
        public virtual java.util.List getWadas() {
            if (wadas == null) {
                wadas = new java.util.ArrayList();
            }
            return wadas;
        }

        // Items are expected to be NoGenericPrescriptionReason, per the field's Signature; the raw
        // list does not enforce this.
        public virtual java.util.List getNoGenericPrescriptionReasons() {
            if (noGenericPrescriptionReasons == null) {
                noGenericPrescriptionReasons = new java.util.ArrayList();
            }
            return noGenericPrescriptionReasons;
        }

        public virtual java.util.List getAppendixes() {
            if (appendixes == null) {
                appendixes = new java.util.ArrayList();
            }
            return appendixes;
        }

        public virtual java.util.List getFormCategories() {
            if (formCategories == null) {
                formCategories = new java.util.ArrayList();
            }
            return formCategories;
        }

        // Reads or fills the Parameter elements; an empty returned list means none were received
        // or none have been added.
        public virtual java.util.List getParameters() {
            if (parameters == null) {
                parameters = new java.util.ArrayList();
            }
            return parameters;
        }

        // Same lazy creation; the list backs the ReimbursementCriterion elements in the position
        // propOrder assigns them.
        public virtual java.util.List getReimbursementCriterions() {
            if (reimbursementCriterions == null) {
                reimbursementCriterions = new java.util.ArrayList();
            }
            return reimbursementCriterions;
        }

        // Items are ConsultStandardFormAndPhFrmAndVtlFrmType values that map to StandardForm
        // elements, not values of a type named StandardForm.
        public virtual java.util.List getStandardForms() {
            if (standardForms == null) {
                standardForms = new java.util.ArrayList();
            }
            return standardForms;
        }

        public virtual java.util.List getStandardRoutes() {
            if (standardRoutes == null) {
                standardRoutes = new java.util.ArrayList();
            }
            return standardRoutes;
        }

        // Backs the StandardSubstance elements, whose items are
        // ConsultStandardSubstanceAndSubstanceType values.
        public virtual java.util.List getStandardSubstances() {
            if (standardSubstances == null) {
                standardSubstances = new java.util.ArrayList();
            }
            return standardSubstances;
        }

        // Last getter, following the same pattern; its StandardUnitFamhpType items map to
        // StandardUnit elements, written last in the response.
        public virtual java.util.List getStandardUnits() {
            if (standardUnits == null) {
                standardUnits = new java.util.ArrayList();
            }
            return standardUnits;
        }
    }
}
