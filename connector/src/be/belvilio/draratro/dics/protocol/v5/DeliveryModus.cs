namespace be.belvilio.draratro.dics.protocol.v5;

#nullable enable annotations

/// <summary>
/// An empty type name makes this an anonymous type that JAXB binds to an element's inline complex
/// type.
/// </summary>
[System.Serializable]
[javax.xml.bind.annotation.XmlType(Name="", PropOrder=new string[]{"description"})]
[javax.xml.bind.annotation.XmlAccessorType(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
public class DeliveryModus : object, global::java.io.Serializable.__Interface {
    private const long serialVersionUID = 1L;

    [javax.xml.bind.annotation.XmlElement(Name="Description", Required=true)]
    protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType description;

    // Optional here, unlike in DeliveryModusSpecificationType, so a null code is a valid state.
    [javax.xml.bind.annotation.XmlAttribute(Name="Code")]
    protected internal string code;

    public DeliveryModus()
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
