namespace be.belvilio.draratro.dics.protocol.v5;

#nullable enable annotations

/// <summary>
/// Field access again, so the PropOrder entries must match the field names name and
/// additionalFields exactly.
/// </summary>
[System.Serializable]
[javax.xml.bind.annotation.XmlType(Name="ConsultVtmType", PropOrder=new string[]{"name", "additionalFields"})]
[javax.xml.bind.annotation.XmlAccessorType(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
public class ConsultVtmType : object, global::java.io.Serializable.__Interface {
    private const long serialVersionUID = 1L;

    [javax.xml.bind.annotation.XmlElement(Name="Name", Required=true)]
    protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType name;

    [javax.xml.bind.annotation.XmlElement(Name="AdditionalFields")]
    protected internal global::java.util.List/*<be.belvilio.draratro.dics.protocol.v5.AdditionalFieldsType>*/ additionalFields;

    // Because the type is a primitive, an absent Code reads as zero.
    [javax.xml.bind.annotation.XmlAttribute(Name="Code", Required=true)]
    protected internal int code;

    [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
    [javax.xml.bind.annotation.XmlAttribute(Name="StartDate", Required=true)]
    [javax.xml.bind.annotation.XmlSchemaType(Name="date")]
    protected internal global::org.joda.time.DateTime startDate;

    // A null end date means the record is open-ended. Start and end dates are both converted by
    // the same adapter.
    [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
    [javax.xml.bind.annotation.XmlSchemaType(Name="date")]
    [javax.xml.bind.annotation.XmlAttribute(Name="EndDate")]
    protected internal global::org.joda.time.DateTime endDate;

    public ConsultVtmType()
        : base() {}

    /// <summary>Gets the value of the name property.</summary>
    public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getName(){return this.name;}
    /// <summary>Sets the value of the name property.</summary>
    public virtual void setName(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value){
        this.name = value;
    }

    /// <summary>Gets the value of the additionalFields property. This accessor method returns   a reference to the live list, not a snapshot. Therefore any modification   you make to the returned list will be present inside the JAXB object.   This is why there is not a set method for the additionalFields property. For example, to add a new item, do as follows:   getAdditionalFields().add(newItem)    Objects of the following type(s) are allowed in the list   AdditionalFieldsType</summary>
    public virtual global::java.util.List/*<be.belvilio.draratro.dics.protocol.v5.AdditionalFieldsType>*/ getAdditionalFields(){
        // Lazily creating the list keeps the field null after unmarshalling an element without
        // AdditionalFields, until the getter is called.
        if(this.additionalFields == null){
            this.additionalFields = new global::java.util.ArrayList/*<be.belvilio.draratro.dics.protocol.v5.AdditionalFieldsType>*/();
        }
        return this.additionalFields;
    }

    /// <summary>Gets the value of the code property.</summary>
    public virtual int getCode(){return this.code;}
    /// <summary>Sets the value of the code property.</summary>
    public virtual void setCode(int value){
        this.code = value;
    }

    /// <summary>Gets the value of the startDate property.</summary>
    public virtual global::org.joda.time.DateTime getStartDate(){return this.startDate;}
    /// <summary>Sets the value of the startDate property.</summary>
    public virtual void setStartDate(global::org.joda.time.DateTime value){
        this.startDate = value;
    }

    /// <summary>Gets the value of the endDate property.</summary>
    public virtual global::org.joda.time.DateTime getEndDate(){return this.endDate;}
    /// <summary>Sets the value of the endDate property.</summary>
    public virtual void setEndDate(global::org.joda.time.DateTime value){
        this.endDate = value;
    }

}
