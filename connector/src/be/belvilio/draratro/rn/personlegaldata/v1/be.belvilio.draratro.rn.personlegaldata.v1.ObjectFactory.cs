/*
 * Marked as a JAXB registry, so JAXB can find its create method and build instances of the
 * response type when reading XML.
 */
namespace be.belvilio.draratro.rn.personlegaldata.v1
{
    [javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : global::java.lang.Object
    {
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 133, 66, 105})]
        public ObjectFactory()
        {
        }

        // Returns a new, empty instance each call; nothing is cached or shared.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
        public virtual global::be.belvilio.draratro.rn.personlegaldata.v1.PersonResponseType createPersonResponseType()
        {
            return new global::be.belvilio.draratro.rn.personlegaldata.v1.PersonResponseType();
        }
    }
}
