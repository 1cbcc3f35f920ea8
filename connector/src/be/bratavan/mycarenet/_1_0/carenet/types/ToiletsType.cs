/*
 * Represents an element whose text content is held in value and which may carry a Frequency
 * attribute. Both are bound by field access and kept as plain strings, with no conversion to
 * ToiletsFrequencyType here. The getters and setters only store and return references, and the
 * serialization members hand off to ikvm's internal helpers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types;

[System.Serializable]
[global::javax.xml.bind.annotation.XmlTypeAttribute(
    new object[]
    {
        (byte)'@', "Ljavax/xml/bind/annotation/XmlType;", "name", "ToiletsType", "propOrder",
        new object[] { (byte)'[', "value" }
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
public class ToiletsType : java.lang.Object, global::java.io.Serializable.__Interface,
    global::System.Runtime.Serialization.ISerializable
{
    private const long serialVersionUID = 1L;

    // The element's character content. A class with an XmlValue field may otherwise hold only
    // attributes, which is why propOrder lists value alone.
    [javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)'@', "Ljavax/xml/bind/annotation/XmlValue;" })]
    protected internal string value;

    // Optional attribute, since required is not set, stored as free text; nothing here limits it
    // to "day" or "week".
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Frequency"
        })]
    protected internal string frequency;

    // Both fields start null; JAXB needs a no-argument constructor.
    [global::IKVM.Attributes.LineNumberTable(42)]
    public ToiletsType()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(61)]
    public virtual string getValue()
    {
        return this.value;
    }

    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 124, 98, 104 })]
    public virtual void setValue(string value)
    {
        this.value = value;
    }

    [global::IKVM.Attributes.LineNumberTable(85)]
    public virtual string getFrequency()
    {
        return frequency;
    }

    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 118, 98, 104 })]
    public virtual void setFrequency(string value)
    {
        frequency = value;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(
        global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsType i)
    {
        return global::java.io.Serializable.Cast(i);
    }

    // Delegates .NET serialization to writeObject; the explicit interface member below forwards
    // here so that subclass overrides apply.
    [IKVM.Attributes.HideFromJava]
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

    // Restores the fields through readObject when .NET deserializes.
    [global::IKVM.Attributes.HideFromJava]
    protected ToiletsType(
        global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
    {
        ikvm.@internal.Serialization.readObject(this, i);
    }
}
