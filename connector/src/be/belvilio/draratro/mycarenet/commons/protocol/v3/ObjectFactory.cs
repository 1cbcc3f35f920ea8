/*
 * Registry of factory methods that the XML binding runtime can use to create the three protocol
 * types of this namespace. Each method returns a new instance with every field unset, so callers
 * fill the required elements through the setters before marshalling.
 */
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.mycarenet.commons.protocol.v3 {

[XmlRegistry]
public partial class ObjectFactory : global::java.lang.Object
{

    [LineNumberTable(new byte[] { 159, 133, 66, 105 })]
    public ObjectFactory()
    {
    }

    /// <summary>
    /// Each call allocates a fresh object; nothing is cached or shared between calls.
    /// </summary>
    [LineNumberTable(44)]
    public virtual global::be.belvilio.draratro.mycarenet.commons.protocol.v3.SendRequestType createSendRequestType() => new global::be.belvilio.draratro.mycarenet.commons.protocol.v3.SendRequestType();

    [LineNumberTable(52)]
    public virtual global::be.belvilio.draratro.mycarenet.commons.protocol.v3.SendResponseType createSendResponseType() => new global::be.belvilio.draratro.mycarenet.commons.protocol.v3.SendResponseType();

    [LineNumberTable(60)]
    public virtual global::be.belvilio.draratro.mycarenet.commons.protocol.v3.ResponseReturnType createResponseReturnType() => new global::be.belvilio.draratro.mycarenet.commons.protocol.v3.ResponseReturnType();
}

} // namespace be.belvilio.draratro.mycarenet.commons.protocol.v3
