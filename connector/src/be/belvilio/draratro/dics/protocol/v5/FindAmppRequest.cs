namespace be.belvilio.draratro.dics.protocol.v5 {

/// <summary>
/// The root element is FindAmppRequest and its schema type is FindAmppRequestType. FindByPackage is
/// written before FindByDmpp.
/// </summary>
[System.Serializable(), javax.xml.bind.annotation.XmlRootElement(name = "FindAmppRequest"), javax.xml.bind.annotation.XmlType(name = "FindAmppRequestType", propOrder = new string[]{"findByPackage", "findByDmpp"}), javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
public class FindAmppRequest : DicsRequestType, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface 
{
    private const long serialVersionUID = 1L;
    // Both criteria are optional and independent. Nothing here checks whether one, both or neither
    // is set before sending.
    [javax.xml.bind.annotation.XmlElement(name = "FindByPackage")]
    protected internal FindByPackageType findByPackage;
    [javax.xml.bind.annotation.XmlElement(name = "FindByDmpp")]
    protected internal FindByDmppType findByDmpp;
    public FindAmppRequest() : base()
    {
    }
    
    /// <summary> Gets the value of the findByPackage property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link FindByPackageType }
    /// 
    /// </returns>
    public virtual FindByPackageType getFindByPackage()
    {
        return findByPackage;
    }
    
    /// <summary> Sets the value of the findByPackage property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link FindByPackageType }
    /// 
    /// </param>
    public virtual void  setFindByPackage(FindByPackageType value)
    {
        findByPackage = value;
    }
    
    /// <summary> Gets the value of the findByDmpp property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link FindByDmppType }
    /// 
    /// </returns>
    public virtual FindByDmppType getFindByDmpp()
    {
        return findByDmpp;
    }
    
    /// <summary> Sets the value of the findByDmpp property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link FindByDmppType }
    /// 
    /// </param>
    public virtual void  setFindByDmpp(FindByDmppType value)
    {
        findByDmpp = value;
    }
    
    public static implicit operator java.io.Serializable(FindAmppRequest c)
    {
        return java.io.Serializable.Cast(c);
    }
    // All deserialization is left to the base constructor. The fields declared here add no
    // handling of their own.
    protected FindAmppRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
}
}
