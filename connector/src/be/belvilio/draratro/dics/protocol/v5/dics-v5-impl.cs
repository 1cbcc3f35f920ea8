/*
 * Defines four JAXB-bound data holders for the v5 consult messages, each mapping one named XML
 * type onto plain fields that the marshaller reads and writes directly. Single values move through
 * getter/setter pairs that do no checking. Repeated children live in lists that are created on
 * first access and are filled by adding to the list the getter returns. Date values are joda
 * DateTime fields passed through an XML adapter. Each class can also be saved and restored by .NET
 * serialization, which hands the work to IKVM's Java-style object writer and reader.
 */
namespace be.belvilio.draratro.dics.protocol.v5 {
  /// <summary>
  /// Because access is FIELD, JAXB binds the protected fields and not the getters, so code in a
  /// setter would not run during unmarshalling. PropOrder lists field names, not XML names, and
  /// fixes the order of the child elements: Price, Cheap, Cheapest, Reimbursable, then
  /// AdditionalFields.
  /// </summary>
  [global::System.Serializable]
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "ConsultDmppType", PropOrder = new string[] { "price", "cheap", "cheapest", "reimbursable", "additionalFields" })]
  public class ConsultDmppType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
    // JAXB needs this public no-argument constructor to create instances when unmarshalling. Every
    // field starts as null, including the list.
    [global::IKVM.Attributes.LineNumberTableAttribute(64)]
    public ConsultDmppType() : base() {
    }
    // Java serialization compares this fixed version value when reading a stream back, so a stream
    // stays readable only while both sides declare the same value.
    private const long serialVersionUID = 1L;
    // The element is optional because Required is not set, so null means the Price element is
    // absent. BigDecimal keeps the exact decimal digits of the amount without rounding to binary
    // floating point.
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Price")]
    protected internal global::java.math.BigDecimal price;
    // Boxed Boolean rather than a primitive, so the flag can be true, false or null. Null means
    // the Cheap element was missing, and callers must check for it before unboxing.
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Cheap")]
    protected internal global::java.lang.Boolean cheap;
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Cheapest")]
    protected internal global::java.lang.Boolean cheapest;
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Reimbursable")]
    protected internal global::java.lang.Boolean reimbursable;
    // Declared as a raw List, and the Signature attribute records that the elements are
    // AdditionalFieldsType. Nothing stops other types from being added at run time, so the
    // marshaller relies on callers adding only that type.
    [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "AdditionalFields")]
    protected internal global::java.util.List additionalFields;
    [global::IKVM.Attributes.LineNumberTableAttribute(105)]
    public virtual global::java.math.BigDecimal getPrice() {
      return price;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 98,
    104 })]
    public virtual void setPrice(global::java.math.BigDecimal value) {
      price = value;
    }
    // Returns the boxed value as stored, which may be null. A caller that unboxes it directly will
    // get an exception when the element was absent.
    [global::IKVM.Attributes.LineNumberTableAttribute(129)]
    public virtual global::java.lang.Boolean isCheap() {
      return cheap;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 107, 98,
    104 })]
    public virtual void setCheap(global::java.lang.Boolean value) {
      cheap = value;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(153)]
    public virtual global::java.lang.Boolean isCheapest() {
      return cheapest;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 101, 98,
    104 })]
    public virtual void setCheapest(global::java.lang.Boolean value) {
      cheapest = value;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(177)]
    public virtual global::java.lang.Boolean isReimbursable() {
      return reimbursable;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 95, 98,
    104 })]
    public virtual void setReimbursable(global::java.lang.Boolean value) {
      reimbursable = value;
    }
    // No setter exists for this list. Callers change the contents through the returned live list,
    // for example getAdditionalFields().add(x), and each call returns the same instance.
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 89, 162,
    108, 140 })]
    [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
    public virtual global::java.util.List getAdditionalFields() {
      // Lazy creation means a freshly built or unmarshalled object with no AdditionalFields
      // elements still returns an empty list instead of null. Reading the protected field directly
      // can still give null.
      if (additionalFields == null) {
        additionalFields = new global::java.util.ArrayList();
      }
      return additionalFields;
    }
    // Mapped to an XML attribute rather than a child element, so PropOrder does not cover it.
    // Required makes the schema insist on it, but the setter accepts null.
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "DeliveryEnvironment", Required = true)]
    protected internal string deliveryEnvironment;
    [global::IKVM.Attributes.LineNumberTableAttribute(230)]
    public virtual string getDeliveryEnvironment() {
      return deliveryEnvironment;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 82, 130,
    104 })]
    public virtual void setDeliveryEnvironment(string value) {
      deliveryEnvironment = value;
    }
    // Another required attribute, stored as a raw string with no format check.
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Code", Required = true)]
    protected internal string code;
    [global::IKVM.Attributes.LineNumberTableAttribute(254)]
    public virtual string getCode() {
      return code;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 76, 130,
    104 })]
    public virtual void setCode(string value) {
      code = value;
    }
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "CodeType", Required = true)]
    protected internal string codeType;
    [global::IKVM.Attributes.LineNumberTableAttribute(278)]
    public virtual string getCodeType() {
      return codeType;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 70, 130,
    104 })]
    public virtual void setCodeType(string value) {
      codeType = value;
    }
    // Required identifier attribute. As with the other attributes, nothing here checks that it was
    // set before marshalling.
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "ProductId", Required = true)]
    protected internal string productId;
    [global::IKVM.Attributes.LineNumberTableAttribute(302)]
    public virtual string getProductId() {
      return productId;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 64, 130,
    104 })]
    public virtual void setProductId(string value) {
      productId = value;
    }
    // Returns the field declared further down. In C#, field order in the source does not affect
    // binding or initialization.
    [global::IKVM.Attributes.LineNumberTableAttribute(326)]
    public virtual global::org.joda.time.DateTime getStartDate() {
      return startDate;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 58, 130,
    104 })]
    public virtual void setStartDate(global::org.joda.time.DateTime value) {
      startDate = value;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(350)]
    public virtual global::org.joda.time.DateTime getEndDate() {
      return endDate;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 52, 130,
    104 })]
    public virtual void setEndDate(global::org.joda.time.DateTime value) {
      endDate = value;
    }
    // Lets an instance be passed wherever the Java Serializable interface type is expected on the
    // .NET side. IKVM's Cast performs the conversion.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static implicit operator global::java.io.Serializable(ConsultDmppType instance) {
      return global::java.io.Serializable.Cast(instance);
    }
    // Written as an XML date attribute through XmlDateAdapter, which converts between the DateTime
    // and its text form. Required, unlike EndDate.
    [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "date")]
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "StartDate", Required = true)]
    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
    protected internal global::org.joda.time.DateTime startDate;
    // EndDate is optional, so null means no end bound is sent.
    [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "date")]
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "EndDate")]
    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
    protected internal global::org.joda.time.DateTime endDate;
    // The explicit interface implementation only forwards to the protected virtual method, so a
    // subclass can change what is serialized by overriding that one method.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    [global::System.Security.SecurityCritical]
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      GetObjectData(info, context);
    }
    // Writes the object's state into SerializationInfo through IKVM's Java-style writer, so .NET
    // serialization follows the same rules as Java serialization for this class.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.writeObject(this, info);
    }
    // Deserialization constructor, the counterpart of GetObjectData. It restores the fields
    // through IKVM's reader, and it must stay in step with the writer or restored objects lose
    // their state.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    protected ConsultDmppType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base() {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
namespace be.belvilio.draratro.dics.protocol.v5 {
  /// <summary>
  /// Holds one dosage parameter. Definition, StandardUnit and SnomedCT are required child elements
  /// in that order, and name is a required attribute. It has no list or date fields, so every
  /// member is a plain string.
  /// </summary>
  [global::System.Serializable]
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "ConsultDosageParameterType", PropOrder = new string[] { "definition", "standardUnit", "snomedCT" })]
  public class ConsultDosageParameterType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
    [global::IKVM.Attributes.LineNumberTableAttribute(49)]
    public ConsultDosageParameterType() : base() {
    }
    private const long serialVersionUID = 1L;
    // The element name is capitalized here, but the attribute further down is lowercase "name".
    // XML names are case-sensitive, so each must match the schema exactly.
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Definition", Required = true)]
    protected internal string definition;
    [global::IKVM.Attributes.LineNumberTableAttribute(72)]
    public virtual string getDefinition() {
      return definition;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 66,
    104 })]
    public virtual void setDefinition(string value) {
      definition = value;
    }
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "StandardUnit", Required = true)]
    protected internal string standardUnit;
    [global::IKVM.Attributes.LineNumberTableAttribute(96)]
    public virtual string getStandardUnit() {
      return standardUnit;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 66,
    104 })]
    public virtual void setStandardUnit(string value) {
      standardUnit = value;
    }
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "SnomedCT", Required = true)]
    protected internal string snomedCT;
    [global::IKVM.Attributes.LineNumberTableAttribute(120)]
    public virtual string getSnomedCT() {
      return snomedCT;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 109, 66,
    104 })]
    public virtual void setSnomedCT(string value) {
      snomedCT = value;
    }
    // Required attribute. Marshalling an instance whose name is null leaves the attribute out.
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "name", Required = true)]
    protected internal string name;
    [global::IKVM.Attributes.LineNumberTableAttribute(144)]
    public virtual string getName() {
      return name;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 103, 66,
    104 })]
    public virtual void setName(string value) {
      name = value;
    }
    // Same conversion to the Java Serializable interface type as the other classes.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static implicit operator global::java.io.Serializable(ConsultDosageParameterType instance) {
      return global::java.io.Serializable.Cast(instance);
    }
    [global::IKVM.Attributes.HideFromJavaAttribute]
    [global::System.Security.SecurityCritical]
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      GetObjectData(info, context);
    }
    [global::IKVM.Attributes.HideFromJavaAttribute]
    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      // Serializes through IKVM in the same way as the other classes, so all four round-trip in
      // the same manner.
      global::ikvm.@internal.Serialization.writeObject(this, info);
    }
    [global::IKVM.Attributes.HideFromJavaAttribute]
    protected ConsultDosageParameterType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base() {
      // Restores the four string fields through IKVM's reader.
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
namespace be.belvilio.draratro.dics.protocol.v5 {
  /// <summary>
  /// Holds one formal interpretation: a required Rule element followed by three repeating children,
  /// in PropOrder order. Key and StartDate are required attributes, and EndDate is optional.
  /// </summary>
  [global::System.Serializable]
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "ConsultFormalInterpretationType", PropOrder = new string[] { "rule", "additionalFields", "reimbursementConditions", "reimbursementTerms" })]
  public class ConsultFormalInterpretationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
    [global::IKVM.Attributes.LineNumberTableAttribute(58)]
    public ConsultFormalInterpretationType() : base() {
    }
    private const long serialVersionUID = 1L;
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Rule", Required = true)]
    protected internal string rule;
    [global::IKVM.Attributes.LineNumberTableAttribute(91)]
    public virtual string getRule() {
      return rule;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 162,
    104 })]
    public virtual void setRule(string value) {
      rule = value;
    }
    // Uses the same AdditionalFieldsType element type as the list in ConsultDmppType.
    [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "AdditionalFields")]
    protected internal global::java.util.List additionalFields;
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 98,
    108, 140 })]
    [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
    public virtual global::java.util.List getAdditionalFields() {
      if (additionalFields == null) {
        additionalFields = new global::java.util.ArrayList();
      }
      return additionalFields;
    }
    // The field name is plural, but each list item is written as a separate ReimbursementCondition
    // element, with no wrapper element around them.
    [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultReimbursementConditionType;>;")]
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "ReimbursementCondition")]
    protected internal global::java.util.List reimbursementConditions;
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 103, 130,
    108, 140 })]
    [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultReimbursementConditionType;>;")]
    public virtual global::java.util.List getReimbursementConditions() {
      // Created on first call, so an object with no conditions reports an empty list. Items are
      // ConsultReimbursementConditionType according to the Signature attribute.
      if (reimbursementConditions == null) {
        reimbursementConditions = new global::java.util.ArrayList();
      }
      return reimbursementConditions;
    }
    // Each item becomes one ReimbursementTerm element. The attribute order on the field has no
    // effect on binding.
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "ReimbursementTerm")]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultReimbursementTermType;>;")]
    protected internal global::java.util.List reimbursementTerms;
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 96, 162,
    108, 140 })]
    [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultReimbursementTermType;>;")]
    public virtual global::java.util.List getReimbursementTerms() {
      // Same lazy creation as the other list getters. Callers add terms to the returned list,
      // since there is no setter.
      if (reimbursementTerms == null) {
        reimbursementTerms = new global::java.util.ArrayList();
      }
      return reimbursementTerms;
    }
    // Required string attribute. It is not checked for emptiness or uniqueness here.
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Key", Required = true)]
    protected internal string key;
    [global::IKVM.Attributes.LineNumberTableAttribute(202)]
    public virtual string getKey() {
      return key;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 89, 130,
    104 })]
    public virtual void setKey(string value) {
      key = value;
    }
    // Same date mapping as in ConsultDmppType: a schema date through XmlDateAdapter, and required.
    [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "date")]
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "StartDate", Required = true)]
    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
    protected internal global::org.joda.time.DateTime startDate;
    [global::IKVM.Attributes.LineNumberTableAttribute(226)]
    public virtual global::org.joda.time.DateTime getStartDate() {
      return startDate;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 83, 130,
    104 })]
    public virtual void setStartDate(global::org.joda.time.DateTime value) {
      startDate = value;
    }
    // Optional, so a null end date is left out of the XML.
    [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name = "date")]
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "EndDate")]
    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
    protected internal global::org.joda.time.DateTime endDate;
    [global::IKVM.Attributes.LineNumberTableAttribute(250)]
    public virtual global::org.joda.time.DateTime getEndDate() {
      return endDate;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 77, 130,
    104 })]
    public virtual void setEndDate(global::org.joda.time.DateTime value) {
      endDate = value;
    }
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static implicit operator global::java.io.Serializable(ConsultFormalInterpretationType instance) {
      return global::java.io.Serializable.Cast(instance);
    }
    [global::IKVM.Attributes.HideFromJavaAttribute]
    [global::System.Security.SecurityCritical]
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      GetObjectData(info, context);
    }
    [global::IKVM.Attributes.HideFromJavaAttribute]
    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      // Hands serialization to IKVM, so the three lists are written along with the scalar fields.
      global::ikvm.@internal.Serialization.writeObject(this, info);
    }
    [global::IKVM.Attributes.HideFromJavaAttribute]
    protected ConsultFormalInterpretationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base() {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
namespace be.belvilio.draratro.dics.protocol.v5 {
  /// <summary>
  /// Holds one indication: required Description and SnomedCT elements, in that order, plus a
  /// required lowercase "code" attribute.
  /// </summary>
  [global::System.Serializable]
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
  [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "ConsultIndicationType", PropOrder = new string[] { "description", "snomedCT" })]
  public class ConsultIndicationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
    [global::IKVM.Attributes.LineNumberTableAttribute(47)]
    public ConsultIndicationType() : base() {
    }
    private const long serialVersionUID = 1L;
    // A required element, but the setter accepts null, so JAXB does not check presence when the
    // object is built in code.
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Description", Required = true)]
    protected internal string description;
    [global::IKVM.Attributes.LineNumberTableAttribute(68)]
    public virtual string getDescription() {
      return description;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 66,
    104 })]
    public virtual void setDescription(string value) {
      description = value;
    }
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "SnomedCT", Required = true)]
    protected internal string snomedCT;
    [global::IKVM.Attributes.LineNumberTableAttribute(92)]
    public virtual string getSnomedCT() {
      return snomedCT;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 66,
    104 })]
    public virtual void setSnomedCT(string value) {
      snomedCT = value;
    }
    // Lowercase "code" here, while ConsultDmppType uses "Code". Each class must match its own
    // schema casing.
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "code", Required = true)]
    protected internal string code;
    [global::IKVM.Attributes.LineNumberTableAttribute(116)]
    public virtual string getCode() {
      return code;
    }
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 66,
    104 })]
    public virtual void setCode(string value) {
      code = value;
    }
    // Same conversion to the Java Serializable interface type as in the other classes.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static implicit operator global::java.io.Serializable(ConsultIndicationType instance) {
      return global::java.io.Serializable.Cast(instance);
    }
    [global::IKVM.Attributes.HideFromJavaAttribute]
    [global::System.Security.SecurityCritical]
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      GetObjectData(info, context);
    }
    [global::IKVM.Attributes.HideFromJavaAttribute]
    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
      global::ikvm.@internal.Serialization.writeObject(this, info);
    }
    // Deserialization constructor. IKVM's reader restores the three string fields written by
    // GetObjectData.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    protected ConsultIndicationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base() {
      global::ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
