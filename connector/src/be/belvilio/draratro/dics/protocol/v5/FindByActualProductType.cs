namespace be.belvilio.draratro.dics.protocol.v5 {

/// <summary>
/// Both elements are optional, and neither a name part nor a code is required. This type derives
/// from no base class, so it implements ISerializable itself.
/// </summary>
[System.Serializable(), javax.xml.bind.annotation.XmlType(name = "FindByActualProductType", propOrder = new string[]{"anyNamePart", "ampCode"}), javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
public class FindByActualProductType : java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable 
{
    private const long serialVersionUID = 1L;
    // This field is nullable. A null value leaves the AnyNamePart element out of the XML.
    [javax.xml.bind.annotation.XmlElement(name = "AnyNamePart")]
    protected internal string anyNamePart;
    [javax.xml.bind.annotation.XmlElement(name = "AmpCode")]
    protected internal string ampCode;
    public FindByActualProductType() : base()
    {
    }
    
    /// <summary> Gets the value of the anyNamePart property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link string }
    /// 
    /// </returns>
    public virtual string getAnyNamePart()
    {
        return anyNamePart;
    }
    
    /// <summary> Sets the value of the anyNamePart property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link string }
    /// 
    /// </param>
    public virtual void  setAnyNamePart(string value)
    {
        anyNamePart = value;
    }
    
    /// <summary> Gets the value of the ampCode property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link string }
    /// 
    /// </returns>
    public virtual string getAmpCode()
    {
        return ampCode;
    }
    
    /// <summary> Sets the value of the ampCode property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link string }
    /// 
    /// </param>
    public virtual void  setAmpCode(string value)
    {
        ampCode = value;
    }
    
    public static implicit operator java.io.Serializable(FindByActualProductType c)
    {
        return java.io.Serializable.Cast(c);
    }
    // State is written through IKVM's Java serialization, so .NET and Java serialization see the
    // same fields.
    [System.Security.SecurityCritical()]
    protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        ikvm.@internal.Serialization.writeObject(this, info); 
    }
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        GetObjectData(info, context);
    }
    // This is the .NET deserialization constructor. A subclass must chain to it so that the fields
    // here are read back.
    protected FindByActualProductType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        ikvm.@internal.Serialization.readObject(this, info); 
    }
}
}
