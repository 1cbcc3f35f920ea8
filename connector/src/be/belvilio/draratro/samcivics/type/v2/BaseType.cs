/*
 * Holds the validity period, a required StartDate and an optional EndDate, that the subclasses
 * listed in XmlSeeAlso inherit in their XML form. JAXB reads and writes the two fields directly
 * because access is FIELD, and each date is converted to and from XML text by XmlDateAdapter. The
 * getters and setters only store and return the fields. Binary serialization goes through the
 * ISerializable members, which pass the whole object to IKVM's Java serialization support in both
 * directions, and subclasses reuse that path through their own deserialization constructors.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
    // XmlSeeAlso lists the subclasses so that a JAXB context built from BaseType also knows them;
    // a new subclass belongs in this list too.
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="BaseType", propOrder=new string[] {"startDate", "endDate"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[] {typeof(global::be.belvilio.draratro.samcivics.type.v2.ProductType), typeof(global::be.belvilio.draratro.samcivics.type.v2.ProfessionalAuthorizationType), typeof(global::be.belvilio.draratro.samcivics.type.v2.AddedDocumentType), typeof(global::be.belvilio.draratro.samcivics.type.v2.FindParagraphType), typeof(global::be.belvilio.draratro.samcivics.type.v2.FindAmppType), typeof(global::be.belvilio.draratro.samcivics.type.v2.AmppType), typeof(global::be.belvilio.draratro.samcivics.type.v2.AtmType), typeof(global::be.belvilio.draratro.samcivics.type.v2.CopaymentType), typeof(global::be.belvilio.draratro.samcivics.type.v2.ExclusionType), typeof(global::be.belvilio.draratro.samcivics.type.v2.ParagraphType), typeof(global::be.belvilio.draratro.samcivics.type.v2.PriceType), typeof(global::be.belvilio.draratro.samcivics.type.v2.ProfessionalCodeType), typeof(global::be.belvilio.draratro.samcivics.type.v2.ReimbursementType), typeof(global::be.belvilio.draratro.samcivics.type.v2.TherapyType), typeof(global::be.belvilio.draratro.samcivics.type.v2.VerseType)})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class BaseType : global::java.lang.Object
        , global::java.io.Serializable.__Interface
        , global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this stamp when it reads an object back, so changing it
        // stops earlier serialized instances from loading.
        private const long serialVersionUID = (long)1L; 
        // Required in the schema, with schema type date; XmlDateAdapter converts between this
        // DateTime and the XML string.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="StartDate", required=true, type=typeof(string)), global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal global::org.joda.time.DateTime startDate;
        // Uses the same conversion as startDate but is optional, so it stays null when the XML has
        // no EndDate element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="EndDate", type=typeof(string)), global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal global::org.joda.time.DateTime endDate;
        
        // Leaves both dates null; JAXB builds instances through this no-argument constructor while
        // unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(67)]
        public BaseType() : base() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(90)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            startDate = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(114)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 130, 104 })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            endDate = value;
        }
        
        // Lets a BaseType or any subclass be passed where a java.io.Serializable is expected,
        // through the interface's Cast helper.
        [global::IKVM.Attributes.HideFromJava]public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.BaseType o) {
            return global::java.io.Serializable.Cast(o);
        }
        
        // Forwards to the protected virtual method, so a subclass changes serialization by
        // overriding that method.
        [global::IKVM.Attributes.HideFromJava]void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            GetObjectData(info, context);
        }
        
        // Writes the object's state into info through IKVM's Java serialization support.
        [global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // Restores state from info with the matching readObject call; subclass constructors chain
        // here instead of reading info themselves.
        [global::IKVM.Attributes.HideFromJava]protected BaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
    }
    
}
