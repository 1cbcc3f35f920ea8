namespace be.belvilio.draratro.dics.protocol.v5;

#nullable enable annotations

/// <summary>
/// Unlike the other consult types, Code here is a string, not an int, so values are compared as
/// text and can keep leading zeros.
/// </summary>
[System.Serializable]
[javax.xml.bind.annotation.XmlType(Name="ConsultWadaType", PropOrder=new string[]{"name", "description"})]
[javax.xml.bind.annotation.XmlAccessorType(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
public class ConsultWadaType : object, global::java.io.Serializable.__Interface {
    private const long serialVersionUID = 1L;

    [javax.xml.bind.annotation.XmlElement(Name="Name", Required=true)]
    protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType name;

    // Optional, so a null description is a normal state and callers must handle it.
    [javax.xml.bind.annotation.XmlElement(Name="Description")]
    protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType description;

    // As a reference type, a missing attribute leaves this null despite Required=true.
    [javax.xml.bind.annotation.XmlAttribute(Name="Code", Required=true)]
    protected internal string code;

    public ConsultWadaType()
        : base() {}

    /// <summary>Gets the value of the name property.</summary>
    public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getName(){return this.name;}
    /// <summary>Sets the value of the name property.</summary>
    public virtual void setName(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value){
        this.name = value;
    }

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
