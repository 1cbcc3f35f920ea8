/*
 * Wraps the FindAmpRequestType search fields in an XML root element named FindAmpRequest in the v5
 * protocol namespace, and adds no fields of its own.
 */
namespace be.belvilio.draratro.dics.protocol.v5 {

[System.Serializable(), javax.xml.bind.annotation.XmlRootElement(name = "FindAmpRequest", @namespace = "urn:be:belvilio:draratro:dics:protocol:v5")]
public class FindAmpRequest : FindAmpRequestType, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface 
{
    private const long serialVersionUID = 1L;
    public FindAmpRequest() : base()
    {
    }
    
    public static implicit operator java.io.Serializable(FindAmpRequest c)
    {
        return java.io.Serializable.Cast(c);
    }
    /// <summary>
    /// Leaves restoring all state to the base type's constructor, since this class declares no
    /// fields.
    /// </summary>
    protected FindAmpRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
}
}
