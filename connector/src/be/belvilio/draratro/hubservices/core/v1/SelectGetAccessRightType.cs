/*
 * Wraps a single TransactionIdType used to select a transaction when asking for access rights. It
 * carries no root element, so it only appears nested inside another bound element, and JAXB binds
 * its one field directly. The setter replaces the value, and the .NET serialization hooks pass the
 * field through the Java serialization bridge.
 */
namespace be.belvilio.draratro.hubservices.core.v1;


using ExceptionInInitializerError = java.lang.ExceptionInInitializerError;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using ikvm.@internal;
using Serializable = java.io.Serializable;
using Pure = IKVM.Attributes.PureAttribute;
using Signature = IKVM.Attributes.SignatureAttribute;
using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
using XmlRootElement = javax.xml.bind.annotation.XmlRootElementAttribute;
using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


/// <summary>
/// Without a root element declaration this type cannot be marshalled alone; it must sit inside an
/// enclosing element.
/// </summary>
[System.Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "SelectGetAccessRightType", propOrder = new string[]
{
    "transaction"
}), IKVM.Attributes.Implements(new string[]
{
    "java.io.Serializable"
})]public class SelectGetAccessRightType : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
{
    // Must stay unchanged for Java serialization to accept instances stored earlier.
    private const long serialVersionUID = 1L;
    // Required in the schema, but the setter does not reject null.
    [XmlElement(required = true)]
    protected internal TransactionIdType transaction;
    [IKVM.Attributes.LineNumberTable(43)]
    public SelectGetAccessRightType()
        : base()
    {
    }

    [IKVM.Attributes.LineNumberTable(60)]
    public virtual TransactionIdType getTransaction()
    {
        return transaction;
    }

    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 104 })]
    public virtual void setTransaction(TransactionIdType value)
    {
        transaction = value;
    }

    // Writes the field through the Java serialization bridge; virtual so a subclass can add state.
    [IKVM.Attributes.HideFromJava]
    [System.Security.SecurityCriticalAttribute]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.writeObject(this, info);
    // Routes the interface call to the overridable method.
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
    // Used by the .NET deserializer to restore the field from the info.
    [IKVM.Attributes.HideFromJava]
    protected SelectGetAccessRightType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.readObject(this, info);
}
