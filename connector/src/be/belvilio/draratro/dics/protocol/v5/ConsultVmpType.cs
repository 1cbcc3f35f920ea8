namespace be.belvilio.draratro.dics.protocol.v5;

#nullable enable annotations

/// <summary>
/// Bound by field access, so JAXB reads and writes the protected fields directly and skips the
/// getters, which means the lazy list creation below does not run during unmarshalling. PropOrder
/// fixes the element order on output and must list every element field by its Java field name.
/// </summary>
[System.Serializable]
[javax.xml.bind.annotation.XmlType(Name="ConsultVmpType", PropOrder=new string[]{"name", "abbreviation", "wadas", "additionalFields", "commentedClassifications", "vmpGroup", "vtm", "vmpComponents"})]
[javax.xml.bind.annotation.XmlAccessorType(Value=javax.xml.bind.annotation.XmlAccessType.FIELD)]
public class ConsultVmpType : object, global::java.io.Serializable.__Interface {
    // Changing this value makes previously serialized instances fail to deserialize with an
    // invalid class error.
    private const long serialVersionUID = 1L;

    [javax.xml.bind.annotation.XmlElement(Name="Name", Required=true)]
    protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType name;

    [javax.xml.bind.annotation.XmlElement(Name="Abbreviation", Required=true)]
    protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType abbreviation;

    // Optional and repeatable. When the document has no Wada elements the field stays null until
    // getWadas is first called.
    [javax.xml.bind.annotation.XmlElement(Name="Wada")]
    protected internal global::java.util.List/*<be.belvilio.draratro.dics.protocol.v5.ConsultWadaType>*/ wadas;

    [javax.xml.bind.annotation.XmlElement(Name="AdditionalFields")]
    protected internal global::java.util.List/*<be.belvilio.draratro.dics.protocol.v5.AdditionalFieldsType>*/ additionalFields;

    [javax.xml.bind.annotation.XmlElement(Name="CommentedClassification")]
    protected internal global::java.util.List/*<be.belvilio.draratro.dics.protocol.v5.ConsultCommentedClassificationType>*/ commentedClassifications;

    // Required only in the schema sense: JAXB does not reject a document that lacks it, so this
    // field can still be null after unmarshalling.
    [javax.xml.bind.annotation.XmlElement(Name="VmpGroup", Required=true)]
    protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultVmpGroupType vmpGroup;

    [javax.xml.bind.annotation.XmlElement(Name="Vtm")]
    protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultVtmType vtm;

    // Marked required, yet an input with no VmpComponent elements still leaves this null. Callers
    // should go through getVmpComponents, which turns that into an empty list.
    [javax.xml.bind.annotation.XmlElement(Name="VmpComponent", Required=true)]
    protected internal global::java.util.List/*<be.belvilio.draratro.dics.protocol.v5.ConsultVmpComponentType>*/ vmpComponents;

    // A primitive int cannot be null, so a missing Code attribute shows up as zero rather than as
    // absent.
    [javax.xml.bind.annotation.XmlAttribute(Name="Code", Required=true)]
    protected internal int code;

    // The adapter converts between the xs:date text and a Joda DateTime, so the time-of-day part
    // here carries no meaning from the document.
    [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
    [javax.xml.bind.annotation.XmlAttribute(Name="StartDate", Required=true)]
    [javax.xml.bind.annotation.XmlSchemaType(Name="date")]
    protected internal global::org.joda.time.DateTime startDate;

    // Optional attribute. Null means no end date was given, as opposed to an end date in the past.
    [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
    [javax.xml.bind.annotation.XmlSchemaType(Name="date")]
    [javax.xml.bind.annotation.XmlAttribute(Name="EndDate")]
    protected internal global::org.joda.time.DateTime endDate;

    public ConsultVmpType()
        : base() {}

    /// <summary>Gets the value of the name property.</summary>
    public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getName(){return this.name;}
    /// <summary>Sets the value of the name property.</summary>
    public virtual void setName(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value){
        this.name = value;
    }

    /// <summary>Gets the value of the abbreviation property.</summary>
    public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getAbbreviation(){return this.abbreviation;}
    /// <summary>Sets the value of the abbreviation property.</summary>
    public virtual void setAbbreviation(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value){
        this.abbreviation = value;
    }

    /// <summary>Gets the value of the wadas property. This accessor method returns   a reference to the live list, not a snapshot. Therefore any modification   you make to the returned list will be present inside the JAXB object.   This is why there is not a set method for the wadas property. For example, to add a new item, do as follows:   getWadas().add(newItem)    Objects of the following type(s) are allowed in the list   ConsultWadaType</summary>
    public virtual global::java.util.List/*<be.belvilio.draratro.dics.protocol.v5.ConsultWadaType>*/ getWadas(){
        // The list is created on first access and not in the constructor, so an object that never
        // had the list touched marshals with no Wada elements at all rather than an empty wrapper.
        if(this.wadas == null){
            this.wadas = new global::java.util.ArrayList/*<be.belvilio.draratro.dics.protocol.v5.ConsultWadaType>*/();
        }
        return this.wadas;
    }

    /// <summary>Gets the value of the additionalFields property. This accessor method returns   a reference to the live list, not a snapshot. Therefore any modification   you make to the returned list will be present inside the JAXB object.   This is why there is not a set method for the additionalFields property. For example, to add a new item, do as follows:   getAdditionalFields().add(newItem)    Objects of the following type(s) are allowed in the list   AdditionalFieldsType</summary>
    public virtual global::java.util.List/*<be.belvilio.draratro.dics.protocol.v5.AdditionalFieldsType>*/ getAdditionalFields(){
        // The same lazy creation applies here, so callers get an empty list instead of null when
        // the element was absent.
        if(this.additionalFields == null){
            this.additionalFields = new global::java.util.ArrayList/*<be.belvilio.draratro.dics.protocol.v5.AdditionalFieldsType>*/();
        }
        return this.additionalFields;
    }

    /// <summary>Gets the value of the commentedClassifications property. This accessor method returns   a reference to the live list, not a snapshot. Therefore any modification   you make to the returned list will be present inside the JAXB object.   This is why there is not a set method for the commentedClassifications property. For example, to add a new item, do as follows:   getCommentedClassifications().add(newItem)    Objects of the following type(s) are allowed in the list   ConsultCommentedClassificationType</summary>
    public virtual global::java.util.List/*<be.belvilio.draratro.dics.protocol.v5.ConsultCommentedClassificationType>*/ getCommentedClassifications(){
        if(this.commentedClassifications == null){
            this.commentedClassifications = new global::java.util.ArrayList/*<be.belvilio.draratro.dics.protocol.v5.ConsultCommentedClassificationType>*/();
        }
        return this.commentedClassifications;
    }

    /// <summary>Gets the value of the vmpGroup property.</summary>
    public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultVmpGroupType getVmpGroup(){return this.vmpGroup;}
    /// <summary>Sets the value of the vmpGroup property.</summary>
    public virtual void setVmpGroup(global::be.belvilio.draratro.dics.protocol.v5.ConsultVmpGroupType value){
        this.vmpGroup = value;
    }

    /// <summary>Gets the value of the vtm property.</summary>
    public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultVtmType getVtm(){return this.vtm;}
    /// <summary>Sets the value of the vtm property.</summary>
    public virtual void setVtm(global::be.belvilio.draratro.dics.protocol.v5.ConsultVtmType value){
        this.vtm = value;
    }

    /// <summary>Gets the value of the vmpComponents property. This accessor method returns   a reference to the live list, not a snapshot. Therefore any modification   you make to the returned list will be present inside the JAXB object.   This is why there is not a set method for the vmpComponents property. For example, to add a new item, do as follows:   getVmpComponents().add(newItem)    Objects of the following type(s) are allowed in the list   ConsultVmpComponentType</summary>
    public virtual global::java.util.List/*<be.belvilio.draratro.dics.protocol.v5.ConsultVmpComponentType>*/ getVmpComponents(){
        // Adding items to the returned list modifies this object directly, because there is no
        // setter to replace the list.
        if(this.vmpComponents == null){
            this.vmpComponents = new global::java.util.ArrayList/*<be.belvilio.draratro.dics.protocol.v5.ConsultVmpComponentType>*/();
        }
        return this.vmpComponents;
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
