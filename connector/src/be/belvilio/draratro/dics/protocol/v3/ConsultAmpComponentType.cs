/*
 * Holds one component of a product record as read from or written to XML through JAXB field
 * binding, with child elements in the fixed order set by propOrder and four values carried as XML
 * attributes. Scalar values are kept in fields with plain getters and setters. The three list
 * fields stay null until their getter or the unmarshaller creates them, so callers fill a list by
 * adding to the reference the getter returns. .NET serialization is routed through IKVM's Java
 * serialization helpers, both when writing and when reconstructing an instance.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.dics.protocol.v3 {
    /// <summary>
    /// FIELD access makes JAXB read and write these fields directly rather than going through the
    /// getters, and propOrder fixes the output order of the thirteen child elements; the
    /// SequenceNr, VmpComponentCode, StartDate and EndDate attributes fall outside that order.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultAmpComponentType", propOrder = new string[13] {"dividable", "scored", "crushable", "containsAlcohol", "sugarFree", "modifiedReleaseType", "specificDrugDevice", "dimensions", "name", "note", "pharmaceuticalForms", "routeOfAdministrations", "realActualIngredients"})]
    [ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [System.Serializable]
    public class ConsultAmpComponentType : Object, Serializable.__Interface, ISerializable {
        // Dividable, Scored, Crushable and ContainsAlcohol are kept as raw strings, so whatever
        // text the XML carries is stored as is, with no checking by this class.
        [XmlElement(name = "Dividable")]
        protected internal string dividable;
        [XmlElement(name = "Scored")]
        protected internal string scored;
        [XmlElement(name = "Crushable")]
        protected internal string crushable;
        [XmlElement(name = "ContainsAlcohol")]
        protected internal string containsAlcohol;
        // A boxed java.lang.Boolean rather than bool, so null means the SugarFree element was
        // absent; callers must check for null before unboxing.
        [XmlElement(name = "SugarFree")]
        protected internal Boolean sugarFree;
        // Both BigInteger fields are null when their element is missing from the XML.
        [XmlElement(name = "ModifiedReleaseType")]
        protected internal BigInteger modifiedReleaseType;
        [XmlElement(name = "SpecificDrugDevice")]
        protected internal BigInteger specificDrugDevice;
        [XmlElement(name = "Dimensions")]
        protected internal string dimensions;
        [XmlElement(name = "Name")]
        protected internal ConsultTextType name;
        [XmlElement(name = "Note")]
        protected internal ConsultTextType note;
        // The Signature attribute keeps the Java generic element type for this raw List; the field
        // remains null until getPharmaceuticalForms or the unmarshaller creates it.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/PharmaceuticalFormWithStandardsType" +
            ";>;")]
        [XmlElement(name = "PharmaceuticalForm", required = true)]
        protected internal List pharmaceuticalForms;
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/RouteOfAdministrationWithStandard" +
            "sType;>;")]
        [XmlElement(name = "RouteOfAdministration", required = true)]
        protected internal List routeOfAdministrations;
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultRealActualIngredientType;>" +
            ";")]
        [XmlElement(name = "RealActualIngredient", required = true)]
        protected internal List realActualIngredients;
        // positiveInteger tells the schema to expect values of 1 or more; this class stores
        // whatever BigInteger it is given without checking.
        [XmlAttribute(name = "SequenceNr", required = true)]
        [XmlSchemaType(name = "positiveInteger")]
        protected internal BigInteger sequenceNr;
        [XmlAttribute(name = "VmpComponentCode")]
        [XmlSchemaType(name = "positiveInteger")]
        protected internal BigInteger vmpComponentCode;
        // XmlDateAdapter converts between the Joda DateTime held here and the xs:date text of the
        // attribute; StartDate is marked required, EndDate is not.
        [XmlAttribute(name = "StartDate", required = true)]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime startDate;
        // Null when the EndDate attribute is absent.
        [XmlAttribute(name = "EndDate")]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime endDate;
        // Java serialization version tag; a stream written with a different value is rejected when
        // read back.
        private const long serialVersionUID = 1L;

        public virtual string getDividable() {
            return this.dividable;
        }

        public virtual void setDividable(string value) {
            this.dividable = value;
        }

        public virtual string getScored() {
            return this.scored;
        }

        public virtual void setScored(string value) {
            this.scored = value;
        }

        public virtual string getCrushable() {
            return this.crushable;
        }

        public virtual void setCrushable(string value) {
            this.crushable = value;
        }

        public virtual string getContainsAlcohol() {
            return this.containsAlcohol;
        }

        public virtual void setContainsAlcohol(string value) {
            this.containsAlcohol = value;
        }

        public virtual Boolean isSugarFree() {
            return this.sugarFree;
        }

        public virtual void setSugarFree(Boolean value) {
            this.sugarFree = value;
        }

        public virtual BigInteger getModifiedReleaseType() {
            return this.modifiedReleaseType;
        }

        public virtual void setModifiedReleaseType(BigInteger value) {
            this.modifiedReleaseType = value;
        }

        public virtual BigInteger getSpecificDrugDevice() {
            return this.specificDrugDevice;
        }

        public virtual void setSpecificDrugDevice(BigInteger value) {
            this.specificDrugDevice = value;
        }

        public virtual string getDimensions() {
            return this.dimensions;
        }

        public virtual void setDimensions(string value) {
            this.dimensions = value;
        }

        public virtual ConsultTextType getName() {
            return this.name;
        }

        public virtual void setName(ConsultTextType value) {
            this.name = value;
        }

        public virtual ConsultTextType getNote() {
            return this.note;
        }

        public virtual void setNote(ConsultTextType value) {
            this.note = value;
        }

        // Creates an empty ArrayList on the first call and returns that same instance on every
        // later call, so changes to the returned list change the object; calling
        // getPharmaceuticalForms().add(x) twice leaves two entries in the field.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/PharmaceuticalFormWithStandardsType" +
            ";>;")]
        public virtual List getPharmaceuticalForms() {
            if ((object)this.pharmaceuticalForms == null) {
                this.pharmaceuticalForms = new ArrayList();
            }
            return this.pharmaceuticalForms;
        }

        // Same lazy creation as getPharmaceuticalForms, here for the route-of-administration list.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/RouteOfAdministrationWithStandard" +
            "sType;>;")]
        public virtual List getRouteOfAdministrations() {
            if ((object)this.routeOfAdministrations == null) {
                this.routeOfAdministrations = new ArrayList();
            }
            return this.routeOfAdministrations;
        }

        // Same lazy creation, here for the ingredient list; the first call on a freshly built
        // object returns an empty list, never null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultRealActualIngredientType;>" +
            ";")]
        public virtual List getRealActualIngredients() {
            if ((object)this.realActualIngredients == null) {
                this.realActualIngredients = new ArrayList();
            }
            return this.realActualIngredients;
        }

        public virtual BigInteger getSequenceNr() {
            return this.sequenceNr;
        }

        public virtual void setSequenceNr(BigInteger value) {
            this.sequenceNr = value;
        }

        public virtual BigInteger getVmpComponentCode() {
            return this.vmpComponentCode;
        }

        public virtual void setVmpComponentCode(BigInteger value) {
            this.vmpComponentCode = value;
        }

        public virtual DateTime getStartDate() {
            return this.startDate;
        }

        public virtual void setStartDate(DateTime value) {
            this.startDate = value;
        }

        public virtual DateTime getEndDate() {
            return this.endDate;
        }

        public virtual void setEndDate(DateTime value) {
            this.endDate = value;
        }

        // JAXB needs this no-argument constructor to create an instance before it fills in the
        // fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultAmpComponentType()
            : base() {
            
        }

        // Hands .NET serialization over to IKVM's writeObject, which writes the fields under Java
        // serialization rules; the method is virtual so a subclass can extend it.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface implementation forwards to the protected virtual method, so a
        // subclass override is the one that runs.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            this.GetObjectData(info, context);
        }

        // The constructor used when a .NET formatter rebuilds the object; readObject fills the
        // fields from info.
        [HideFromJava]
        protected ConsultAmpComponentType(SerializationInfo info, StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
