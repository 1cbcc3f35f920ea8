/*
 * Selects consents by a mixed, ordered list of patient and care party identifiers, an optional
 * list of therapeutic link codes and an optional date range, for XML binding and serialization.
 * The two lists are created lazily by their getters and have no setters, so callers fill them by
 * adding to the live list returned. The dates are Joda DateTime values that an adapter turns into
 * schema date strings. JAXB binds the fields directly in the order list, codes, begin date, end
 * date, and the .NET serialization hooks delegate to the Java serialization bridge.
 */
namespace be.belvilio.draratro.hubservices.core.v1;


using HCPartyIdType = be.belvilio.draratro.hubservices.core.v1.HCPartyIdType;
using PatientIdType = be.belvilio.draratro.hubservices.core.v1.PatientIdType;
using CDTHERAPEUTICLINK = be.belvilio.draratro.standards.kmehr.cd.v1.CDTHERAPEUTICLINK;
using XmlDateAdapter = be.draratro.technicalconnector.adapter.XmlDateAdapter;
using ExceptionInInitializerError = java.lang.ExceptionInInitializerError;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using ikvm.@internal;
using Serializable = java.io.Serializable;
using Pure = IKVM.Attributes.PureAttribute;
using Signature = IKVM.Attributes.SignatureAttribute;
using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
using XmlElements = javax.xml.bind.annotation.XmlElementsAttribute;
using XmlRootElement = javax.xml.bind.annotation.XmlRootElementAttribute;
using XmlSchemaType = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
using XmlJavaTypeAdapter = javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute;


/// <summary>
/// Unlike the nested selector types, this one declares a root element, with no namespace given in
/// the attribute.
/// </summary>
[System.Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "SelectGetHCPartyPatientConsentType", propOrder = new string[]
{
    "patientsAndHcparties", "cds", "begindate", "enddate"
}), XmlRootElement(name = "SelectGetHCPartyPatientConsentType"), IKVM.Attributes.Implements(new string[]
{
    "java.io.Serializable"
})]
public class SelectGetHCPartyPatientConsentType : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
{
    // Java serialization rejects stored instances whose value differs, so keep it unchanged.
    private const long serialVersionUID = 1L;
    // One list holds both identifier kinds; the mapping picks the element name from each entry's
    // runtime type, writing a PatientIdType as patient and an HCPartyIdType as hcparty, and the
    // list order is kept in the XML. For example, adding a patient, then a party, then another
    // patient yields patient, hcparty, patient.
    [Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
    [XmlElements(new object[]
    {
        (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]
        {
            (byte)91,
            new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "patient", "type", new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v1/PatientIdType, connector/utilities/hubservicesv1, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
            new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "hcparty", "type", new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v1/HCPartyIdType, connector/utilities/hubservicesv1, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }
        }
    })]
    protected internal global::java.util.List patientsAndHcparties;
    // Each code in this list is written as its own cd element.
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
    [XmlElement(name = "cd")]
    protected internal global::java.util.List cds;
    // The adapter converts the DateTime to and from a string, and the schema type marks the value
    // as a date; it stays null unless set.
    [XmlElement(type = typeof(string))]
    [XmlSchemaType(name = "date")]
    [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
    protected internal global::org.joda.time.DateTime begindate;
    [XmlElement(type = typeof(string))]
    [XmlSchemaType(name = "date")]
    [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
    protected internal global::org.joda.time.DateTime enddate;
    // Both lists start null here; they exist only after their getters are first called.
    [IKVM.Attributes.LineNumberTable(62)]
    public SelectGetHCPartyPatientConsentType()
        : base()
    {
    }

    // Lazy getter returning the live list; with no setter, adding to the result is the only way to
    // supply codes.
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTHERAPEUTICLINK;>;")]
    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 66, 108, 140 })]
    public virtual global::java.util.List getCds()
    {
        // Creates an empty list on first access, so a new object returns an empty list rather than
        // null; adding two codes and calling again returns that same list with two entries.
        if (this.cds == null) {
            this.cds = new global::java.util.ArrayList();
        }
        return this.cds;
    }

    // Stores the value as given; no check is made against the end date.
    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 162, 104 })]
    public virtual void setBegindate(global::org.joda.time.DateTime value)
    {
        this.begindate = value;
    }

    [IKVM.Attributes.LineNumberTable(151)]
    public virtual global::org.joda.time.DateTime getBegindate()
    {
        return this.begindate;
    }

    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 162, 104 })]
    public virtual void setEnddate(global::org.joda.time.DateTime value)
    {
        this.enddate = value;
    }

    [IKVM.Attributes.LineNumberTable(175)]
    public virtual global::org.joda.time.DateTime getEnddate()
    {
        return this.enddate;
    }

    // Lazy getter for the mixed identifier list; entries added to the returned list are what gets
    // marshalled.
    [Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 162, 108, 140 })]
    public virtual global::java.util.List getPatientsAndHcparties()
    {
        // First call replaces null with an empty list, and every later call returns that same
        // instance.
        if (this.patientsAndHcparties == null) {
            this.patientsAndHcparties = new global::java.util.ArrayList();
        }
        return this.patientsAndHcparties;
    }

    // Writes all four fields through the Java serialization bridge; virtual so subclasses can
    // extend it.
    [System.Security.SecurityCriticalAttribute]
    [IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.writeObject(this, info);
    // Forwards the interface call to the overridable method.
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
    // Restores the fields during .NET deserialization; a list that was never created stays null.
    [IKVM.Attributes.HideFromJava]
    protected SelectGetHCPartyPatientConsentType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.readObject(this, info);
}
