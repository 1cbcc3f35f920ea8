/*
 * Models the Return part of a send response: a required common output block, a required detail
 * blob and an optional XadesT value, written in that order as listed in PropOrder. The binder
 * works on the fields directly. GetObjectData and the serialization constructor hand the
 * SerializationInfo to the ikvm writeObject and readObject helpers.
 */
using global::java.io;
using javax.xml.bind.annotation;
using org.w3._2005._05.xmlmime;
using ikvm.@internal;
using System;
using IKVM.Attributes;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.mycarenet.commons.protocol.v3 {

[Implements(new string[] { "java.io.Serializable" })]
[global::System.SerializableAttribute]
[XmlType(Name="ResponseReturnType", PropOrder=new string[] {"commonOutput", "detail", "xadesT"})]
[XmlAccessorType(XmlAccessType.FIELD)]
public partial class ResponseReturnType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    private const long serialVersionUID = 1L;
    // Required=true marks the element as mandatory in the schema only; the setter accepts null, so
    // callers must set it before marshalling.
    [XmlElement(Name="CommonOutput", Required=true)]
    protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.CommonOutputType commonOutput;
    [XmlElement(Name="Detail", Required=true)]
    protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.BlobType detail;
    // Optional; when left null, no XadesT element is written.
    [XmlElement(Name="XadesT")]
    protected internal Base64Binary xadesT;

    [LineNumberTable(52)]
    public ResponseReturnType()
    {
    }

    [LineNumberTable(73)]
    public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.CommonOutputType getCommonOutput() => commonOutput;

    [LineNumberTable(new byte[] { 159, 121, 98, 104 })]
    public virtual void setCommonOutput(global::be.belvilio.draratro.mycarenet.commons.core.v3.CommonOutputType value) => commonOutput = value;

    [LineNumberTable(97)]
    public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.BlobType getDetail() => detail;

    [LineNumberTable(new byte[] { 159, 115, 98, 104 })]
    public virtual void setDetail(global::be.belvilio.draratro.mycarenet.commons.core.v3.BlobType value) => detail = value;

    [LineNumberTable(121)]
    public virtual Base64Binary getXadesT() => xadesT;

    [LineNumberTable(new byte[] { 159, 109, 98, 104 })]
    public virtual void setXadesT(Base64Binary value) => xadesT = value;

    [System.Security.SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
    {
        global::ikvm.@internal.Serialization.writeObject((object) this, c);
    }

    // This explicit interface member routes runtime serialization to the overridable protected
    // method.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
    {
        this.GetObjectData(p0, p1);
    }

    // Called by the serialization runtime, it restores the fields from the SerializationInfo
    // instead of leaving them unset as the public constructor does.
    [HideFromJava]
    protected ResponseReturnType(SerializationInfo c, StreamingContext d)
    {
        global::ikvm.@internal.Serialization.readObject((object) this, c);
    }
}

} // namespace be.belvilio.draratro.mycarenet.commons.protocol.v3
