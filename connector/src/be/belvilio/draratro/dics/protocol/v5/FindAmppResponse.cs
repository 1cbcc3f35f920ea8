namespace be.belvilio.draratro.dics.protocol.v5 {

[System.Serializable(), javax.xml.bind.annotation.XmlRootElement(name = "FindAmppResponse"), javax.xml.bind.annotation.XmlType(name = "FindAmppResponseType", propOrder = new string[]{"ampps"}), javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
public class FindAmppResponse : DicsResponseType, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface 
{
    private const long serialVersionUID = 1L;
    // Each list item becomes one repeated Ampp element. The raw list does not check item types
    // when they are added.
    [javax.xml.bind.annotation.XmlElement(name = "Ampp")]
    protected internal java.util.List ampps;
    public FindAmppResponse() : base()
    {
    }
    
    /// <summary> Gets the value of the ampps property.
    /// 
    /// <para>This accessor method returns a reference to the live list,
    /// not a snapshot. Therefore any modification you make to the
    /// returned list will be present inside the JAXB object.
    /// This is why there is not a <CODE>set</CODE> method for the ampps property.</para>
    /// 
    /// <para>For example, to add a new item, do as follows:</para>
    /// <pre>
    /// getAmpps().add(newItem);
    /// </pre>
    /// 
    /// 
    /// <para>
    /// Objects of the following type(s) are allowed in the list
    /// {@link ConsultAmppType }
    /// 
    /// 
    /// </para>
    /// </summary>
    public virtual java.util.List getAmpps()
    {
        // The list is created on first access, so the getter never returns null. An unmarshalled
        // response without Ampp elements keeps a null field until then.
        if (ampps == null)
        {
            ampps = new java.util.ArrayList();
        }
        return this.ampps;
    }
    
    public static implicit operator java.io.Serializable(FindAmppResponse c)
    {
        return java.io.Serializable.Cast(c);
    }
    protected FindAmppResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
}
}
