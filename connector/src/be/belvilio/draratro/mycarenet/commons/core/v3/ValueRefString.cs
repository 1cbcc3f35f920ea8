/*
 * Holds a string as element text together with an optional ValueRef attribute typed as anyURI, for
 * XML binding and for runtime serialization. Field-level access means the binder reads and writes
 * the two fields directly rather than through the getters and setters.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using ikvm.@internal;
using IKVM.Attributes;

namespace be.belvilio.draratro.mycarenet.commons.core.v3 {

[Implements(new string[] { "java.io.Serializable" })]
[global::System.SerializableAttribute]
[XmlType(Name="ValueRefString", PropOrder=new string[] {"value"})]
[XmlAccessorType(XmlAccessType.FIELD)]
public partial class ValueRefString : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    private const long serialVersionUID = 1L;
    // Bound as the element's text content, so it carries no element name of its own.
    [XmlValue]
    protected internal string value;
    // Written as the ValueRef attribute; a null value leaves the attribute out, and the setter
    // does not check the anyURI form.
    [XmlAttribute(Name="ValueRef")]
    [XmlSchemaType(Name="anyURI")]
    protected internal string valueRef;

    [LineNumberTable(45)]
    public ValueRefString()
    {
    }

    [LineNumberTable(65)]
    public virtual string getValue() => value;

    [LineNumberTable(new byte[] { 159, 123, 98, 104 })]
    public virtual void setValue(string value) => this.value = value;

    [LineNumberTable(89)]
    public virtual string getValueRef() => valueRef;

    [LineNumberTable(new byte[] { 159, 117, 98, 104 })]
    public virtual void setValueRef(string value) => valueRef = value;

    [System.Security.SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
    {
        global::ikvm.@internal.Serialization.writeObject((object) this, c);
    }

    // Forwards to the protected virtual method, so a subclass override is also used for runtime
    // serialization.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
    {
        this.GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected ValueRefString(SerializationInfo c, StreamingContext d)
    {
        global::ikvm.@internal.Serialization.readObject((object) this, c);
    }
}

} // namespace be.belvilio.draratro.mycarenet.commons.core.v3
