namespace be.belvilio.draratro.dics.protocol.v5 {

/// <summary>
/// Elements are written in propOrder sequence: SubstanceCode, then Strength. Each entry must match
/// a field name, because FIELD access binds the fields directly and skips the getters and setters.
/// </summary>
[System.Serializable(), javax.xml.bind.annotation.XmlType(name = "DoseUnitsType", propOrder = new string[]{"substanceCode", "strength"}), javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
public class DoseUnitsType : System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface 
{
    // Changing this value breaks Java deserialization of instances written with the current one.
    private const long serialVersionUID = 1L;
    // Required only marks the element as mandatory in the XML mapping. The setter still accepts
    // null.
    [javax.xml.bind.annotation.XmlElement(name = "SubstanceCode", required = true)]
    protected internal string substanceCode;
    [javax.xml.bind.annotation.XmlElement(name = "Strength", required = true)]
    protected internal StrengthRangeType strength;
    // Rank is an attribute, so propOrder does not place it. A null Integer leaves the attribute
    // out.
    [javax.xml.bind.annotation.XmlAttribute(name = "Rank")]
    protected internal java.lang.Integer rank;
    public DoseUnitsType() : base()
    {
    }
    
    /// <summary> Gets the value of the substanceCode property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link string }
    /// 
    /// </returns>
    public virtual string getSubstanceCode()
    {
        return substanceCode;
    }
    
    /// <summary> Sets the value of the substanceCode property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link string }
    /// 
    /// </param>
    public virtual void  setSubstanceCode(string value)
    {
        substanceCode = value;
    }
    
    /// <summary> Gets the value of the strength property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link StrengthRangeType }
    /// 
    /// </returns>
    public virtual StrengthRangeType getStrength()
    {
        return strength;
    }
    
    /// <summary> Sets the value of the strength property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link StrengthRangeType }
    /// 
    /// </param>
    public virtual void  setStrength(StrengthRangeType value)
    {
        strength = value;
    }
    
    /// <summary> Gets the value of the rank property.
    /// 
    /// </summary>
    /// <returns>    possible object is
    /// {@link java.lang.Integer }
    /// 
    /// </returns>
    public virtual java.lang.Integer getRank()
    {
        return rank;
    }
    
    /// <summary> Sets the value of the rank property.
    /// 
    /// </summary>
    /// <param name="value">    allowed object is
    /// {@link java.lang.Integer }
    /// 
    /// </param>
    public virtual void  setRank(java.lang.Integer value)
    {
        rank = value;
    }
    
    public static implicit operator java.io.Serializable(DoseUnitsType c)
    {
        return java.io.Serializable.Cast(c);
    }
    // .NET serialization goes through IKVM's Java serialization, so both paths carry the same
    // field state.
    [System.Security.SecurityCritical()]
    protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        ikvm.@internal.Serialization.writeObject(this, info); 
    }
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        GetObjectData(info, context);
    }
    // The .NET deserialization constructor reads the state back through the same IKVM path.
    protected DoseUnitsType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        ikvm.@internal.Serialization.readObject(this, info); 
    }
}
}
