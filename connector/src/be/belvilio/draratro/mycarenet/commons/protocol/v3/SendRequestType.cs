/*
 * Models a send request on top of the version 2 RequestType base: a required common input block,
 * an optional routing block, a required detail blob and an optional Xades value, written in that
 * order. The public constructor leaves every field null, so a caller sets at least CommonInput and
 * Detail before the request is marshalled. Serialization is left to the base class; this type only
 * supplies a constructor that passes the serialization data on.
 */
using global::be.belvilio.draratro.commons.protocol.v2;
using global::be.belvilio.draratro.mycarenet.commons.core.v3;
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using org.w3._2005._05.xmlmime;
using ikvm.@internal;
using IKVM.Attributes;

namespace be.belvilio.draratro.mycarenet.commons.protocol.v3 {

[Implements(new string[] { "java.io.Serializable" })]
[global::System.SerializableAttribute]
[XmlType(Name="SendRequestType", PropOrder=new string[] {"commonInput", "routing", "detail", "xades"})]
[XmlAccessorType(XmlAccessType.FIELD)]
public partial class SendRequestType : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
{

    private const long serialVersionUID = 1L;
    // Required in the schema, but the setter does not enforce it.
    [XmlElement(Name="CommonInput", Required=true)]
    protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.CommonInputType commonInput;
    // Optional; null means no Routing element appears in the output.
    [XmlElement(Name="Routing")]
    protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.RoutingType routing;
    [XmlElement(Name="Detail", Required=true)]
    protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.BlobType detail;
    // Optional base64 binary element; null omits it.
    [XmlElement(Name="Xades")]
    protected internal Base64Binary xades;

    [LineNumberTable(56)]
    public SendRequestType()
    {
    }

    [LineNumberTable(80)]
    public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.CommonInputType getCommonInput() => commonInput;

    [LineNumberTable(new byte[] { 159, 119, 66, 104 })]
    public virtual void setCommonInput(global::be.belvilio.draratro.mycarenet.commons.core.v3.CommonInputType value) => commonInput = value;

    [LineNumberTable(104)]
    public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.RoutingType getRouting() => routing;

    [LineNumberTable(new byte[] { 159, 113, 66, 104 })]
    public virtual void setRouting(global::be.belvilio.draratro.mycarenet.commons.core.v3.RoutingType value) => routing = value;

    [LineNumberTable(128)]
    public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.BlobType getDetail() => detail;

    [LineNumberTable(new byte[] { 159, 107, 66, 104 })]
    public virtual void setDetail(global::be.belvilio.draratro.mycarenet.commons.core.v3.BlobType value) => detail = value;

    [LineNumberTable(152)]
    public virtual Base64Binary getXades() => xades;

    [LineNumberTable(new byte[] { 159, 101, 66, 104 })]
    public virtual void setXades(Base64Binary value) => xades = value;

    // Hands the whole SerializationInfo to the base constructor; the fields declared here get no
    // handling of their own in this class.
    [HideFromJava]
    protected SendRequestType(SerializationInfo c, StreamingContext d) : base(c, d)
    {
    }
}

} // namespace be.belvilio.draratro.mycarenet.commons.protocol.v3
