/*
 * Holds a phonetic form of a person's name for XML binding: a required last name, a list of given
 * names and a required given-name-matching string, written in that order. Because access is by
 * field, JAXB reads and writes the fields directly, and the getters and setters pass values
 * through with no checks. The given-name list is created lazily on first read, so callers add
 * entries to the returned list. .NET serialization goes through IKVM's internal serialization
 * helpers in both directions.
 */
#nullable disable

namespace be.belvilio.draratro.rn.personservice.core.v1;

[global::System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name = "PhoneticName", propOrder = new string[] { "lastName", "givenNames", "givenNameMatching" })]
[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
public class PhoneticName : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
    [global::javax.xml.bind.annotation.XmlElement(name = "LastName", required = true)]
    protected internal string lastName;
    // Stays null until getGivenNames is first called; the element type appears only in the
    // signature attribute, so the field is a raw java.util.List.
    [global::javax.xml.bind.annotation.XmlElement(name = "GivenName")]
    [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;")]
    protected internal global::java.util.List givenNames;
    [global::javax.xml.bind.annotation.XmlElement(name = "GivenNameMatching", required = true)]
    protected internal string givenNameMatching;
    private const long serialVersionUID = 1L;
    [global::IKVM.Attributes.LineNumberTable(55)]
    public PhoneticName()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(76)]
    public virtual string getLastName()
    {
        return lastName;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 104 })]
    public virtual void setLastName(string value)
    {
        lastName = value;
    }

    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 108, 140 })]
    public virtual global::java.util.List getGivenNames()
    {
        // There is no setter, so a null list (for example, right after the public constructor)
        // becomes an empty ArrayList here. Later calls return that same instance, so edits to it
        // persist.
        if ((object)givenNames == null)
        {
            givenNames = new global::java.util.ArrayList();
        }
        return givenNames;
    }

    [global::IKVM.Attributes.LineNumberTable(129)]
    public virtual string getGivenNameMatching()
    {
        return givenNameMatching;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 98, 104 })]
    public virtual void setGivenNameMatching(string value)
    {
        givenNameMatching = value;
    }

    // Lets a PhoneticName be passed wherever a java.io.Serializable is expected.
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(PhoneticName i)
    {
        return global::java.io.Serializable.Cast(i);
    }

    [global::IKVM.Attributes.HideFromJava]
    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
    {
        global::ikvm.@internal.Serialization.writeObject(this, i);
    }

    // Forwards to the protected virtual method, so subclasses can override how the data is
    // written.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
    {
        GetObjectData(p0, p1);
    }

    // Deserialization constructor: it fills the fields from the SerializationInfo through
    // readObject.
    [global::IKVM.Attributes.HideFromJava]
    protected PhoneticName(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
    {
        global::ikvm.@internal.Serialization.readObject(this, i);
    }
}
