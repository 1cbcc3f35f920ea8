namespace be.belvilio.draratro.dics.protocol.v5 {

/// <summary>
/// The root element is FindAmpResponse and its schema type is FindAmpResponseType. Each item in
/// amps becomes one repeated Amp element.
/// </summary>
[System.Serializable(), javax.xml.bind.annotation.XmlType(name = "FindAmpResponseType", propOrder = new string[]{"amps"}), javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlRootElement(name = "FindAmpResponse")]
public class FindAmpResponse : DicsResponseType, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface 
{
    private const long serialVersionUID = 1L;
    [javax.xml.bind.annotation.XmlElement(name = "Amp")]
    protected internal java.util.List amps;
    public FindAmpResponse() : base()
    {
    }
    
    /// <summary> Gets the value of the amps property.
    /// 
    /// <para>This accessor method returns a reference to the live list,
    /// not a snapshot. Therefore any modification you make to the
    /// returned list will be present inside the JAXB object.
    /// This is why there is not a <CODE>set</CODE> method for the amps property.</para>
    /// 
    /// <para>For example, to add a new item, do as follows:</para>
    /// <pre>
    /// getAmps().add(newItem);
    /// </pre>
    /// 
    /// 
    /// <para>
    /// Objects of the following type(s) are allowed in the list
    /// {@link ConsultAmpType }
    /// 
    /// 
    /// </para>
    /// </summary>
    public virtual java.util.List getAmps()
    {
        // The list is created on first access, so the getter never returns null. Items are not
        // type-checked when added.
        if (amps == null)
        {
            amps = new java.util.ArrayList();
        }
        return this.amps;
    }
    
    public static implicit operator java.io.Serializable(FindAmpResponse c)
    {
        return java.io.Serializable.Cast(c);
    }
    protected FindAmpResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
}
}
