namespace be.belvilio.draratro.dics.protocol.v5;

#nullable enable annotations

/// <summary>
/// Named counterpart of DeliveryModusSpecification, with the same element and attribute names, but
/// here Code is required in the schema.
/// </summary>
[System.Serializable]
[javax.xml.bind.annotation.XmlType(Name="DeliveryModusSpecificationType", PropOrder=new string[]{"description"})]
[javax.xml.bind.annotation.XmlAccessorType(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
public class DeliveryModusSpecificationType : object, global::java.io.Serializable.__Interface {
    private const long serialVersionUID = 1L;

    [javax.xml.bind.annotation.XmlElement(Name="Description", Required=true)]
    protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType description;

    // The Required flag documents the schema and makes schema generation mark the attribute as
    // required. Unmarshalling does not enforce it, so the field can still be null.
    [javax.xml.bind.annotation.XmlAttribute(Name="Code", Required=true)]
    protected internal string code;

    public DeliveryModusSpecificationType()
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
