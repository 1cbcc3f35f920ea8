/*
 * Holds the XML-bound data types for address book contact records: a mailbox record with four
 * strings, contact information for individuals and organisations, and professional information
 * that can point to one mailbox record. JAXB reads and writes each protected field directly, in
 * the order given by propOrder, so marshalling and unmarshalling go through the fields and not the
 * accessors. List fields start null and are created by their getters on first read; each getter
 * returns the live list, and callers fill it. ObjectFactory gives JAXB one creation method for
 * each of the five data types. Each data type implements java.io.Serializable.__Interface and has
 * a constructor taking SerializationInfo.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.addressbook.core.v1
{

    // Mailbox record whose Id, Type, SubType and Quality strings are written in that order. It
    // derives from java.lang.Object and implements ISerializable itself. The other data types here
    // instead pass SerializationInfo to a base constructor.
    [Serializable()]
#pragma warning disable 169, 1591, 109, 3016
    [XmlTypeAttribute(name = "DraraTroBoxType", propOrder = new string[] { "id", "type", "subType", "quality" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public partial class DraraTroBoxType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Lets an instance be passed wherever java.io.Serializable is expected, converting through
        // Serializable.Cast. HideFromJava keeps this conversion out of the Java-facing view of the
        // class.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(DraraTroBoxType f) { return global::java.io.Serializable.Cast(f); }
        // Java serialization version identifier. A serialized stream whose identifier differs from
        // this value cannot be read back into this class, so changing it breaks reading of streams
        // written before.
        private const long serialVersionUID = (long)1L;
        // The required flag describes the schema only. setId stores whatever it is given,
        // including null.
        [XmlElementAttribute(name = "Id", required = true)]
        protected internal string id;
        [XmlElementAttribute(name = "Type", required = true)]
        protected internal string type;
        // The only one of the four fields with no required flag. When it is null, its element is
        // left out of the XML.
        [XmlElementAttribute(name = "SubType")]
        protected internal string subType;
        [XmlElementAttribute(name = "Quality", required = true)]
        protected internal string quality;
        // Leaves all four fields null. ObjectFactory and JAXB create instances through this
        // parameterless constructor before the fields are filled.
        [global::IKVM.Attributes.LineNumberTable(51)]
        public DraraTroBoxType() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(74)]
        public virtual string getId() {
            return this.id;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 130, 104 })]
        public virtual void setId(string value) {
            this.id = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(98)]
        public virtual string getType() {
            return this.type;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 130, 104 })]
        public virtual void setType(string value) {
            this.type = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(122)]
        public virtual string getSubType() {
            return this.subType;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 130, 104 })]
        public virtual void setSubType(string value) {
            this.subType = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(146)]
        public virtual string getQuality() {
            return this.quality;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 130, 104 })]
        public virtual void setQuality(string value) {
            this.quality = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
        // Explicit ISerializable implementation that forwards to the protected virtual
        // GetObjectData. A subclass that overrides that method therefore changes what the
        // formatter receives.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg0, global::System.Runtime.Serialization.StreamingContext arg1) { this.GetObjectData(arg0, arg1); }
        [global::IKVM.Attributes.HideFromJava]
        protected DraraTroBoxType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
        
    }

    // Contact information for an individual: the IndividualType content followed by three
    // repeatable lists, in propOrder sequence. None of the lists has a setter, so entries are
    // added through the list each getter returns.
    [Serializable()]
#pragma warning disable 169, 1591, 109, 3016
    [XmlTypeAttribute(name = "IndividualContactInformationType", propOrder = new string[] { "addresses", "healthCareAdditionalInformations", "professionalInformations" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public partial class IndividualContactInformationType : global::be.belvilio.draratro.aa.complextype.v1.IndividualType, global::java.io.Serializable.__Interface {
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(IndividualContactInformationType f) { return global::java.io.Serializable.Cast(f); }
        private const long serialVersionUID = (long)1L;
        // Address and HealthCareAdditionalInformation elements are bound in the
        // urn:be:belvilio:draratro:aa:complextype:v1 namespace. ProfessionalInformation takes the
        // namespace of this type instead.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Address;>;")]
        [XmlElementAttribute(name = "Address", @namespace = "urn:be:belvilio:draratro:aa:complextype:v1")]
        protected internal global::java.util.List addresses;
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareAdditionalInformation;>;")]
        [XmlElementAttribute(name = "HealthCareAdditionalInformation", @namespace = "urn:be:belvilio:draratro:aa:complextype:v1")]
        protected internal global::java.util.List healthCareAdditionalInformations;
        // Marked required in the binding. Even so, the getter returns an empty list when nothing
        // was added, and an empty list produces no ProfessionalInformation elements when
        // marshalled.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/addressbook/core/v1/ProfessionalInformation;>;")]
        [XmlElementAttribute(name = "ProfessionalInformation", required = true)]
        protected internal global::java.util.List professionalInformations;
        // All three lists stay null until their getter is first called or unmarshalling fills
        // them.
        [global::IKVM.Attributes.LineNumberTable(64)]
        public IndividualContactInformationType() {
        }
        
        // Creates the list on first access and keeps it in the field, so later calls return the
        // same live list. Example: call getAddresses twice, then add one Address through the first
        // result; the second result also shows one element.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Address;>;")]
        public virtual global::java.util.List getAddresses() {
            // Null means that neither unmarshalling nor an earlier call has created the list yet.
            if (addresses == null)
            {
                // The new list is stored before it is returned, so whatever the caller adds
                // reaches the marshalled output.
                this.addresses = (global::java.util.List)new global::java.util.ArrayList();
            }
            
            return this.addresses;
        }
        
        // Same lazy creation as getAddresses. Its entries are HealthCareAdditionalInformation
        // objects, as the Signature states.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 98, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareAdditionalInformation;>;")]
        public virtual global::java.util.List getHealthCareAdditionalInformations() {
            if (healthCareAdditionalInformations == null)
            {
                this.healthCareAdditionalInformations = (global::java.util.List)new global::java.util.ArrayList();
            }
            
            return this.healthCareAdditionalInformations;
        }
        
        // Same lazy creation. Its entries are ProfessionalInformation objects, each of which can
        // carry one DraraTroBoxType.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 130, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/addressbook/core/v1/ProfessionalInformation;>;")]
        public virtual global::java.util.List getProfessionalInformations() {
            if (professionalInformations == null)
            {
                this.professionalInformations = (global::java.util.List)new global::java.util.ArrayList();
            }
            
            return this.professionalInformations;
        }
        
        // Deserialization constructor that passes info and context unchanged to the IndividualType
        // constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected IndividualContactInformationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
    }

#pragma warning disable 169, 1591, 109, 3016
    [XmlRegistryAttribute]
    public partial class ObjectFactory : global::java.lang.Object {
        /// <summary>
        /// The XmlRegistry mark lets JAXB find the create methods below. The factory itself holds
        /// no state.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory() {
        }
        
        /// <summary>
        /// Each create method returns a new empty instance, and calls share nothing. Lists inside
        /// the returned objects stay null until their getters run.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(44)]
        public virtual global::be.belvilio.draratro.addressbook.core.v1.DraraTroBoxType createDraraTroBoxType() {
            return new global::be.belvilio.draratro.addressbook.core.v1.DraraTroBoxType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(52)]
        public virtual global::be.belvilio.draratro.addressbook.core.v1.IndividualContactInformationType createIndividualContactInformationType() {
            return new global::be.belvilio.draratro.addressbook.core.v1.IndividualContactInformationType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(60)]
        public virtual global::be.belvilio.draratro.addressbook.core.v1.OrganizationContactInformationType createOrganizationContactInformationType() {
            return new global::be.belvilio.draratro.addressbook.core.v1.OrganizationContactInformationType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual global::be.belvilio.draratro.addressbook.core.v1.ProfessionalInformationType createProfessionalInformationType() {
            return new global::be.belvilio.draratro.addressbook.core.v1.ProfessionalInformationType();
        }
        
        /// <summary>
        /// ProfessionalInformation, the anonymous element type, has its own factory method next to
        /// the one for the named ProfessionalInformationType.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(76)]
        public virtual global::be.belvilio.draratro.addressbook.core.v1.ProfessionalInformation createProfessionalInformation() {
            return new global::be.belvilio.draratro.addressbook.core.v1.ProfessionalInformation();
        }
        
    }

    // Organisation contact details. This type adds only the DraraTroBox list to what the base type
    // carries.
    [Serializable()]
#pragma warning disable 169, 1591, 109, 3016
    [XmlTypeAttribute(name = "OrganizationContactInformationType", propOrder = new string[] { "draraTroBoxes" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public partial class OrganizationContactInformationType : global::be.belvilio.draratro.aa.complextype.v1.OrganizationAddressbookType, global::java.io.Serializable.__Interface {
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(OrganizationContactInformationType f) { return global::java.io.Serializable.Cast(f); }
        // Java serialization version identifier for this class. Changing it stops older serialized
        // streams from being read.
        private const long serialVersionUID = (long)1L;
        // Optional and repeatable. There is no setter, so entries are added through
        // getDraraTroBoxes.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/addressbook/core/v1/DraraTroBoxType;>;")]
        [XmlElementAttribute(name = "DraraTroBox")]
        protected internal global::java.util.List draraTroBoxes;
        // Calls the base constructor. draraTroBoxes stays null until getDraraTroBoxes runs or
        // unmarshalling fills it.
        [global::IKVM.Attributes.LineNumberTable(48)]
        public OrganizationContactInformationType() : base() {}
        
        // Creates the DraraTroBox list on first access and keeps it, and callers add
        // DraraTroBoxType entries to the returned list. For an organisation with no mailbox, this
        // returns an empty list and no DraraTroBox element is marshalled.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/addressbook/core/v1/DraraTroBoxType;>;")]
        public virtual global::java.util.List getDraraTroBoxes() {
            if (this.draraTroBoxes == null)
            {
                this.draraTroBoxes = (global::java.util.List)new global::java.util.ArrayList();
            }
            
            return this.draraTroBoxes;
        }
        
        // Deserialization constructor that passes info and context to OrganizationAddressbookType.
        [global::IKVM.Attributes.HideFromJava]
        protected OrganizationContactInformationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
    }

    // The empty type name makes this the anonymous type of the ProfessionalInformation element. It
    // stays separate from the named ProfessionalInformationType, even though both carry the same
    // DraraTroBox field. The list in IndividualContactInformationType holds instances of this
    // class.
    [Serializable()]
#pragma warning disable 169, 1591, 109, 3016
    [XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "", propOrder = new string[] { "draraTroBox" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public partial class ProfessionalInformation : global::be.belvilio.draratro.aa.complextype.v1.ProfessionalAddressbookType, global::java.io.Serializable.__Interface {
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ProfessionalInformation f) { return global::java.io.Serializable.Cast(f); }
        private const long serialVersionUID = (long)1L;
        // A single optional mailbox record rather than a list. When it is null, the DraraTroBox
        // element is left out.
        [XmlElementAttribute(name = "DraraTroBox")]
        protected internal global::be.belvilio.draratro.addressbook.core.v1.DraraTroBoxType draraTroBox;
        [global::IKVM.Attributes.LineNumberTable(44)]
        public ProfessionalInformation() : base() {}
        
        [global::IKVM.Attributes.LineNumberTable(62)]
        public virtual global::be.belvilio.draratro.addressbook.core.v1.DraraTroBoxType getDraraTroBox() {
            return this.draraTroBox;
        }
        
        // Replaces any earlier reference. The object is stored without copying, so later changes
        // to it show through this instance.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 104 })]
        public virtual void setDraraTroBox(global::be.belvilio.draratro.addressbook.core.v1.DraraTroBoxType value) {
            this.draraTroBox = value;
        }
        
        // Deserialization constructor that passes info and context to ProfessionalAddressbookType.
        [global::IKVM.Attributes.HideFromJava]
        protected ProfessionalInformation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
    }

    // Named counterpart of ProfessionalInformation, with the same single DraraTroBox field over
    // the same base type. It is bound under the schema type name ProfessionalInformationType and
    // not as an anonymous element type.
    [Serializable()]
#pragma warning disable 169, 1591, 109, 3016
    [XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [XmlTypeAttribute(name = "ProfessionalInformationType", propOrder = new string[] { "draraTroBox" })]
    public partial class ProfessionalInformationType : global::be.belvilio.draratro.aa.complextype.v1.ProfessionalAddressbookType, global::java.io.Serializable.__Interface {
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ProfessionalInformationType f) { return global::java.io.Serializable.Cast(f); }
        private const long serialVersionUID = (long)1L;
        [XmlElementAttribute(name = "DraraTroBox")]
        protected internal global::be.belvilio.draratro.addressbook.core.v1.DraraTroBoxType draraTroBox;
        [global::IKVM.Attributes.LineNumberTable(46)]
        public ProfessionalInformationType() : base() {}
        
        [global::IKVM.Attributes.LineNumberTable(64)]
        public virtual global::be.belvilio.draratro.addressbook.core.v1.DraraTroBoxType getDraraTroBox() {
            return this.draraTroBox;
        }
        
        // Stores the reference as given, without copying or null checks.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 104 })]
        public virtual void setDraraTroBox(global::be.belvilio.draratro.addressbook.core.v1.DraraTroBoxType value) {
            this.draraTroBox = value;
        }
        
        // Deserialization constructor that passes info and context to the base type.
        [global::IKVM.Attributes.HideFromJava]
        protected ProfessionalInformationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        
    }

}
