/*
 * Models a send response on the version 2 ResponseType base, carrying one required Return element
 * that wraps a ResponseReturnType.
 */
using global::be.belvilio.draratro.commons.protocol.v2;
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using ikvm.@internal;
using IKVM.Attributes;

namespace be.belvilio.draratro.mycarenet.commons.protocol.v3 {

[Implements(new string[] { "java.io.Serializable" })]
[global::System.SerializableAttribute]
[XmlType(Name="SendResponseType", PropOrder=new string[] {"_return"})]
[XmlAccessorType(XmlAccessType.FIELD)]
public partial class SendResponseType : global::be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
{

    private const long serialVersionUID = 1L;
    // The field is named _return because return is a C# keyword. The XmlElement name and the
    // PropOrder entry tie it back to the Return element, so renaming the field means updating
    // PropOrder too.
    [XmlElement(Name="Return", Required=true)]
    protected internal global::be.belvilio.draratro.mycarenet.commons.protocol.v3.ResponseReturnType _return;

    [LineNumberTable(46)]
    public SendResponseType()
    {
    }

    [LineNumberTable(64)]
    public virtual global::be.belvilio.draratro.mycarenet.commons.protocol.v3.ResponseReturnType getReturn() => _return;

    [LineNumberTable(new byte[] { 159, 123, 66, 104 })]
    public virtual void setReturn(global::be.belvilio.draratro.mycarenet.commons.protocol.v3.ResponseReturnType value) => _return = value;

    // Deserialization is passed entirely to the base constructor.
    [HideFromJava]
    protected SendResponseType(SerializationInfo c, StreamingContext d) : base(c, d)
    {
    }
}

} // namespace be.belvilio.draratro.mycarenet.commons.protocol.v3
