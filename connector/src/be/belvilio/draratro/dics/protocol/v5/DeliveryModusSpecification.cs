namespace be.belvilio.draratro.dics.protocol.v5;

#nullable enable annotations

/// <summary>
/// Anonymous type with the same shape as DeliveryModus. It is kept separate because each one
/// belongs to its own element declaration.
/// </summary>
[System.Serializable]
[javax.xml.bind.annotation.XmlType(Name="", PropOrder=new string[]{"description"})]
[javax.xml.bind.annotation.XmlAccessorType(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
public class DeliveryModusSpecification : object, global::java.io.Serializable.__Interface {
    private const long serialVersionUID = 1L;

    [javax.xml.bind.annotation.XmlElement(Name="Description", Required=true)]
    protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType description;

    // Code is not required for this anonymous form, so callers must handle null.
    [javax.xml.bind.annotation.XmlAttribute(Name="Code")]
    protected internal string code;

    public DeliveryModusSpecification()
        : base() {}

    /// <summary>Gets the value of the description property.</summary>
    public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getDescription(){return this.description;}
    /// <summary>Sets the value of the description property.</summary>
    public virtual void setDescription(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value){
        this.description = value;
    }

    /// <summary>Gets the value of the code property.</summary>
    public virtual string getCode(){return this.code;}
    /// <summary>Sets the value of the code property.</summary>
    public virtual void setCode(string value){
        this.code = value;
    }

}
