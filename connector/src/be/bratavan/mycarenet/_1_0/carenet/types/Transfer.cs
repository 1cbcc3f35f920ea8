/*
 * Describes a transfer with an optional InsuranceOrg element, a TransferDate element and a
 * required Direction attribute. The elements are written in the propOrder sequence, insuranceOrg
 * then transferDate. JAXB works on the fields directly, and the date passes through an adapter
 * because the field holds a Joda DateTime while the element is declared as a string of schema type
 * date. Accessors store and return references without checks, and the serialization members
 * forward to ikvm's internal helpers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types;

[System.Serializable]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
{ (byte)'@', "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Transfer" })]
[global::javax.xml.bind.annotation.XmlTypeAttribute(
    new object[]
    {
        (byte)'@', "Ljavax/xml/bind/annotation/XmlType;", "name", "TransferType", "propOrder", new object[]
        { (byte)'[', "insuranceOrg", "transferDate" }
    })]
[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(
    new object[]
    {
        (byte)'@', "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]
        {
            (byte)'e',
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
            "FIELD"
        }
    })]
[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
public class Transfer : java.lang.Object, global::java.io.Serializable.__Interface,
    global::System.Runtime.Serialization.ISerializable
{
    private const long serialVersionUID = 1L;

    // Optional element, since required is not set.
    [javax.xml.bind.annotation.XmlElementAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlElement;", "name", "InsuranceOrg"
        })]
    protected internal string insuranceOrg;

    // The named adapter converts between the Joda DateTime held here and the String type the
    // element is declared with. XmlSchemaType gives xs:date as the schema type written for it.
    [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[]
            {
                (byte)'c',
                "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
            }
        })]
    [javax.xml.bind.annotation.XmlElementAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlElement;", "name", "TransferDate", "type",
            new object[]
            {
                (byte)'c',
                "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
            }
        })]
    [javax.xml.bind.annotation.XmlSchemaTypeAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"
        })]
    protected internal global::org.joda.time.DateTime transferDate;

    // Required attribute holding a TransferDirectionType, written as its XML text toOtherIo or
    // fromOtherIo. It is absent from propOrder because only elements are ordered.
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Direction", "required", true
        })]
    protected internal global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType direction;

    // All three fields start null; JAXB needs a no-argument constructor.
    [global::IKVM.Attributes.LineNumberTable(53)]
    public Transfer()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(78)]
    public virtual string getInsuranceOrg()
    {
        return this.insuranceOrg;
    }

    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 120, 130, 104 })]
    public virtual void setInsuranceOrg(string value)
    {
        this.insuranceOrg = value;
    }

    [global::IKVM.Attributes.LineNumberTable(102)]
    public virtual global::org.joda.time.DateTime getTransferDate()
    {
        return this.transferDate;
    }

    // Stores the reference as given. Joda DateTime is immutable, so sharing it with the caller
    // cannot change the stored date later.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 114, 130, 104 })]
    public virtual void setTransferDate(global::org.joda.time.DateTime value)
    {
        this.transferDate = value;
    }

    [global::IKVM.Attributes.LineNumberTable(126)]
    public virtual global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType getDirection()
    {
        return this.direction;
    }

    // Accepts null even though the Direction attribute is required, so a caller must set it before
    // marshalling.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 108, 130, 104 })]
    public virtual void setDirection(
        global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType value)
    {
        this.direction = value;
    }

    // Conversion to java.io.Serializable through Serializable.Cast.
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(
        global::be.bratavan.mycarenet._1_0.carenet.types.Transfer i)
    {
        return global::java.io.Serializable.Cast(i);
    }

    // Fills the .NET SerializationInfo through writeObject. The explicit interface member below
    // calls this virtual method so that subclass overrides run.
    [global::IKVM.Attributes.HideFromJava]
    [global::System.Security.SecurityCriticalAttribute]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i,
        global::System.Runtime.Serialization.StreamingContext v)
    {
        ikvm.@internal.Serialization.writeObject(this, i);
    }

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(
        global::System.Runtime.Serialization.SerializationInfo p0,
        global::System.Runtime.Serialization.StreamingContext p1)
    {
        GetObjectData(p0, p1);
    }

    // Deserialization constructor that restores the fields with readObject.
    [global::IKVM.Attributes.HideFromJava]
    protected Transfer(
        global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
    {
        ikvm.@internal.Serialization.readObject(this, i);
    }
}
