/*
 * Carries a response detail made of two required XML elements, NurseReference followed by
 * MessageName in the order propOrder fixes. Field-level access means JAXB reads and writes the two
 * fields directly, so the getters and setters serve only code that uses the object. The remaining
 * members pass .NET ISerializable calls on to ikvm's internal Serialization helpers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types;

[System.Serializable]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(
    new object[]
    { (byte)'@', "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SpecificTechnicalResponseCareDetail" })]
[global::javax.xml.bind.annotation.XmlTypeAttribute(
    new object[]
    {
        (byte)'@', "Ljavax/xml/bind/annotation/XmlType;", "name", "SpecificTechnicalCareResponseDetailType",
        "propOrder", new object[] { (byte)'[', "nurseReference", "messageName" }
    })]
[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(
    new object[]
    {
        (byte)'@', "Ljavax/xml/bind/annotation/XmlAccessorType;", "value",
        new object[]
        {
            (byte)'e',
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
            "FIELD"
        }
    })]
[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
public class SpecificTechnicalResponseCareDetail : java.lang.Object,
    global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
    // Version number that Java serialization checks when a stored object is read back.
    private const long serialVersionUID = 1L;

    // required true marks the element mandatory for JAXB and the schema, but setNurseReference
    // still accepts null, so a caller must set it before marshalling.
    [javax.xml.bind.annotation.XmlElementAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlElement;", "name", "NurseReference", "required",
            true
        })]
    protected internal string nurseReference;

    // The XmlSchemaType entry declares this enum-typed field as xs:string in the schema.
    [javax.xml.bind.annotation.XmlElementAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlElement;", "name", "MessageName", "required",
            true
        })]
    [javax.xml.bind.annotation.XmlSchemaTypeAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string"
        })]
    protected internal global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType messageName;

    // Leaves both fields null; JAXB needs this no-argument constructor to create the object before
    // filling its fields.
    [global::IKVM.Attributes.LineNumberTable(48)]
    public SpecificTechnicalResponseCareDetail()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(68)]
    public virtual string getNurseReference()
    {
        return this.nurseReference;
    }

    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 122, 66, 104 })]
    public virtual void setNurseReference(string value)
    {
        nurseReference = value;
    }

    [global::IKVM.Attributes.LineNumberTable(92)]
    public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType getMessageName()
    {
        return messageName;
    }

    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 116, 66, 104 })]
    public virtual void setMessageName(global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType value)
    {
        messageName = value;
    }

    // Lets an instance be passed wherever java.io.Serializable is expected, by way of
    // Serializable.Cast.
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(
        global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalResponseCareDetail i)
    {
        return global::java.io.Serializable.Cast(i);
    }

    // Fills the .NET SerializationInfo by handing the object to ikvm's writeObject; it is virtual
    // so subclasses can extend it.
    [IKVM.Attributes.HideFromJava]
    [global::System.Security.SecurityCriticalAttribute]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i,
        global::System.Runtime.Serialization.StreamingContext v)
    {
        ikvm.@internal.Serialization.writeObject(this, i);
    }

    // The explicit interface member forwards to the virtual method above, so an override in a
    // subclass is the one that runs.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(
        global::System.Runtime.Serialization.SerializationInfo p0,
        global::System.Runtime.Serialization.StreamingContext p1)
    {
        GetObjectData(p0, p1);
    }

    // Counterpart of GetObjectData used when .NET deserializes: readObject restores the fields
    // from the SerializationInfo.
    [global::IKVM.Attributes.HideFromJava]
    protected SpecificTechnicalResponseCareDetail(
        global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
    {
        ikvm.@internal.Serialization.readObject(this, i);
    }
}
