/*
 * Maps the NurseContractualCareUpdateDetail root element. Its children are a consultant doctor, a
 * provider, an optional visit date, a replacement care detail named newValue and an optional
 * PaliatifPatient flag, and it carries a required type attribute of MessageNatureType. newValue
 * reuses NurseContractualCareDetailType, so the replacement values use the same nine-element
 * structure as in a request. As in the other types, JAXB binds the fields directly and IKVM's
 * helpers handle serialization.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	using System;
	using System.Runtime.Serialization;
	/// <summary>
	/// propOrder places newValue between VisitDate and PaliatifPatient. Its lowercase spelling in
	/// that list matches the element name that JAXB derives from the field.
	/// </summary>
	[Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="NurseContractualCareUpdateDetailType", propOrder=new string[] {"consultantDoctor", "provider", "visitDate", "newValue", "paliatifPatient"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="NurseContractualCareUpdateDetail")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class NurseContractualCareUpdateDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // This is the Java serialization version identifier, which must match for old streams to
        // read back.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
		// ConsultantDoctor and Provider are both required in the schema, but their setters store
		// null without any check.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ConsultantDoctor", required=true)]
        protected internal string consultantDoctor;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Provider", required=true)]
        protected internal string provider;
		// XmlDateNoTzAdapter turns the Joda DateTime into the element text. type=string tells JAXB
		// that the adapted value is a string, and the schema type is xs:date, which holds a date
		// without a time part.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="VisitDate", type=typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal global::org.joda.time.DateTime visitDate;
		// No element name is given, so JAXB takes it from the field and the element is written as
		// newValue, unlike the capitalised names used elsewhere.
		[global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareDetailType newValue;
		// This is a boxed Boolean that stays null when unset, and in that case the element is left
		// out of the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PaliatifPatient")]
        protected internal global::java.lang.Boolean paliatifPatient;
		// This is the required type attribute. Its type is MessageNatureType, whereas the request
		// uses RequestTypeType for its attribute of the same name.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="type", required=true)]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType type;
		
		// This is the no-argument constructor that JAXB uses when it unmarshals an update.
		public NurseContractualCareUpdateDetail()
        {
        }
		
		public virtual string getConsultantDoctor()
        {
            return this.consultantDoctor;
        }

        public virtual void setConsultantDoctor(string value)
        {
            this.consultantDoctor = value;
        }

        public virtual string getProvider()
        {
            return this.provider;
        }

        public virtual void setProvider(string value)
        {
            this.provider = value;
        }

        public virtual global::org.joda.time.DateTime getVisitDate()
        {
            return this.visitDate;
        }

        public virtual void setVisitDate(global::org.joda.time.DateTime value)
        {
            this.visitDate = value;
        }

        // This returns the stored nested object itself, so changes made through its setters alter
        // this update.
        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareDetailType getNewValue()
        {
            return this.newValue;
        }

        public virtual void setNewValue(global::be.bratavan.mycarenet._1_0.carenet.types.NurseContractualCareDetailType value)
        {
            this.newValue = value;
        }

        public virtual global::java.lang.Boolean isPaliatifPatient()
        {
            return this.paliatifPatient;
        }

        public virtual void setPaliatifPatient(global::java.lang.Boolean value)
        {
            this.paliatifPatient = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType getType()
        {
            return this.type;
        }

        public virtual void setType(global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType value)
        {
            this.type = value;
        }
        // This converts the object to java.io.Serializable through IKVM's Cast helper.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(NurseContractualCareUpdateDetail t) { return global::java.io.Serializable.Cast(t); }
        
        // This stores the fields into SerializationInfo through IKVM's Java serialization routine.
        // Subclasses can override it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
        // This explicit interface member forwards to the virtual overload so that overrides take
        // effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

    	// This deserialization constructor rebuilds the fields through IKVM's readObject,
    	// mirroring GetObjectData.
    	[global::IKVM.Attributes.HideFromJava]
        protected NurseContractualCareUpdateDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }

    }
}
