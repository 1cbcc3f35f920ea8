/*
 * Describes a packaging component bound to XML through JAXB field access, and adds content, device
 * and packaging details plus a validity window to the key fields it inherits from
 * AmppComponentKeyType. Scalar values have plain getters and setters. Its three lists are created
 * lazily by their getters and filled through the returned reference. One of them holds the
 * ConsultAmppComponentEquivalentType entries, so a whole component with its equivalents can be
 * marshalled as one tree.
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
using be.belvilio.draratro.dics.core.v3.actual.common;
using be.belvilio.draratro.dics.core.v3.core;

namespace be.belvilio.draratro.dics.protocol.v3 {
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultAmppComponentType", propOrder = new string[8] {"contentType", "contentMultiplier", "packSpecification", "deviceType", "packagingClosures", "packagingMaterials", "packagingType", "amppComponentEquivalents"})]
    [ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [System.Serializable]
    public class ConsultAmppComponentType : AmppComponentKeyType, Serializable.__Interface {
        // ContentType is a required element kept as a raw string, with no checking by this class.
        [XmlElement(name = "ContentType", required = true)]
        protected internal string contentType;
        // positiveInteger means the schema expects values of 1 or more; the field is null when the
        // element is absent.
        [XmlElement(name = "ContentMultiplier")]
        [XmlSchemaType(name = "positiveInteger")]
        protected internal BigInteger contentMultiplier;
        [XmlElement(name = "PackSpecification")]
        protected internal string packSpecification;
        // DeviceType is optional and PackagingType is required; both are stored as the object
        // types that JAXB builds from the XML.
        [XmlElement(name = "DeviceType")]
        protected internal DeviceTypeType deviceType;
        // The closure and material lists are optional elements, so an empty list simply produces
        // no such elements in the output.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/PackagingClosureType;>;")]
        [XmlElement(name = "PackagingClosure")]
        protected internal List packagingClosures;
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/PackagingMaterialType;>;")]
        [XmlElement(name = "PackagingMaterial")]
        protected internal List packagingMaterials;
        [XmlElement(name = "PackagingType", required = true)]
        protected internal PackagingTypeType packagingType;
        // Required in the schema, yet the field remains null until getAmppComponentEquivalents or
        // the unmarshaller creates it.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultAmppComponentEquivalentTyp" +
            "e;>;")]
        [XmlElement(name = "AmppComponentEquivalent", required = true)]
        protected internal List amppComponentEquivalents;
        // StartDate is required and EndDate is optional; both go through XmlDateAdapter to map
        // Joda DateTime values to xs:date text.
        [XmlAttribute(name = "StartDate", required = true)]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime startDate;
        [XmlAttribute(name = "EndDate")]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime endDate;
        private const long serialVersionUID = 1L;

        public virtual string getContentType() {
            return this.contentType;
        }

        public virtual void setContentType(string value) {
            this.contentType = value;
        }

        public virtual BigInteger getContentMultiplier() {
            return this.contentMultiplier;
        }

        public virtual void setContentMultiplier(BigInteger value) {
            this.contentMultiplier = value;
        }

        public virtual string getPackSpecification() {
            return this.packSpecification;
        }

        public virtual void setPackSpecification(string value) {
            this.packSpecification = value;
        }

        public virtual DeviceTypeType getDeviceType() {
            return this.deviceType;
        }

        public virtual void setDeviceType(DeviceTypeType value) {
            this.deviceType = value;
        }

        // Creates an empty ArrayList on the first call and then always returns that instance, so
        // callers add closures to the returned list.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/PackagingClosureType;>;")]
        public virtual List getPackagingClosures() {
            if ((object)this.packagingClosures == null) {
                this.packagingClosures = new ArrayList();
            }
            return this.packagingClosures;
        }

        // Same lazy creation as getPackagingClosures, here for packaging materials.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/PackagingMaterialType;>;")]
        public virtual List getPackagingMaterials() {
            if ((object)this.packagingMaterials == null) {
                this.packagingMaterials = new ArrayList();
            }
            return this.packagingMaterials;
        }

        public virtual PackagingTypeType getPackagingType() {
            return this.packagingType;
        }

        public virtual void setPackagingType(PackagingTypeType value) {
            this.packagingType = value;
        }

        // Same lazy creation; entries added here are marshalled as repeated
        // AmppComponentEquivalent elements in list order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultAmppComponentEquivalentTyp" +
            "e;>;")]
        public virtual List getAmppComponentEquivalents() {
            if ((object)this.amppComponentEquivalents == null) {
                this.amppComponentEquivalents = new ArrayList();
            }
            return this.amppComponentEquivalents;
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

        // JAXB instantiates through this no-argument constructor before it fills the fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultAmppComponentType()
            : base() {
            
        }

        // Hands the serialization data to the base constructor for reading; no fields are restored
        // here.
        [HideFromJava]
        protected ConsultAmppComponentType(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
    }
}
