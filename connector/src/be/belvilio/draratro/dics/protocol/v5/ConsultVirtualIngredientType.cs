/*
 * Holds one virtual ingredient from a consult response as a plain data object that JAXB maps to
 * and from XML. Because JAXB is set to field access, it reads and writes the fields directly and
 * does not call the accessors. The Type, Strength and Substance fields and the two lists are child
 * elements in that declared order. Rank and the two dates are XML attributes. The two list getters
 * create their list on first call, and the bottom members link .NET serialization to the Java
 * serialization routines.
 */
namespace be.belvilio.draratro.dics.protocol.v5
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultVirtualIngredientType", PropOrder = new string[] { "type", "strength", "substance", "additionalFields", "realVirtualIngredients" })]
	public class ConsultVirtualIngredientType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization stores this version value in each stream, so changing it makes
		// streams written before the change fail to read back.
		private const long serialVersionUID = 1L;
		// Marked required in the schema, but nothing in this class checks that it is set before
		// marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Type", Required=true)]
		protected internal string type;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Strength")]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.StrengthRangeType strength;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Substance", Required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType substance;
		// Holds AdditionalFieldsType items, as the generic signature above records, but is typed
		// as a raw java.util.List.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="AdditionalFields")]
		protected internal global::java.util.List additionalFields;
		// Each item is a ConsultRealVirtualIngredientType and is written as a repeated
		// RealVirtualIngredient element.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultRealVirtualIngredientType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="RealVirtualIngredient")]
		protected internal global::java.util.List realVirtualIngredients;
		// Being an int, rank reads as 0 when the attribute was never set, not as null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="Rank", Required=true)]
		protected internal int rank;
		// The adapter converts between the XML date text and a Joda DateTime, and the schema type
		// is date rather than dateTime.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="StartDate", Required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime startDate;
		// Unlike StartDate this attribute is optional, so the field stays null when EndDate is
		// absent.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="EndDate")]
		protected internal global::org.joda.time.DateTime endDate;

		[global::IKVM.Attributes.LineNumberTable(60)]
		public ConsultVirtualIngredientType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual string getType()
		{
			return this.type;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 162, 104 })]
		public virtual void  setType(string value)
		{
			this.type = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(119)]
		public virtual be.belvilio.draratro.dics.protocol.v5.StrengthRangeType getStrength()
		{
			return this.strength;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 162, 104 })]
		public virtual void setStrength(be.belvilio.draratro.dics.protocol.v5.StrengthRangeType value)
		{
			this.strength = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(143)]
		public virtual be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType getSubstance()
		{
			return this.substance;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 162, 104 })]
		public virtual void setSubstance(be.belvilio.draratro.dics.protocol.v5.SubstanceWithStandardsType value)
		{
			this.substance = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 98, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual global::java.util.List getAdditionalFields()
		{
			// The list is made here on first call and there is no setter, so callers fill it by
			// adding to the returned list. It is never null for them, even for an object built by
			// the no-argument constructor.
			if (this.additionalFields == null)
			{
				this.additionalFields = new global::java.util.ArrayList();
			}
			return this.additionalFields;
		}
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultRealVirtualIngredientType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 90, 130, 108, 140 })]
		public virtual global::java.util.List getRealVirtualIngredients()
		{
			// Works the same as getAdditionalFields: it creates an empty ArrayList once, and later
			// calls return that same instance.
			if (this.realVirtualIngredients == null)
			{
				this.realVirtualIngredients = new global::java.util.ArrayList();
			}
			return this.realVirtualIngredients;
		}
		
		[global::IKVM.Attributes.LineNumberTable(221)]
		public virtual int getRank()
		{
			return this.rank;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 98, 104 })]
		public virtual void setRank(int value)
		{
			this.rank = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(241)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 98, 104 })]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(265)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 73, 98, 104 })]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v5.ConsultVirtualIngredientType value)
		{
			// Starts from the default value of the wrapper type and stores this object in __ref.
			// Code that expects a java.io.Serializable then sees this object.
			global::java.io.Serializable value1 = default(global::java.io.Serializable);
			value1.__ref = value;
			return value1;
		}
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultVirtualIngredientType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// The .NET formatter calls this constructor when it rebuilds the object. readObject
			// fills the fields from the serialization info rather than running the normal
			// constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		virtual protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			// Hands field writing to the Java-style writeObject routine, so both directions use
			// the same format as the reading constructor.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface method forwards to the protected virtual one, so a subclass
			// that overrides GetObjectData is used during .NET serialization.
			GetObjectData(info, context);
		}
		

   }
}
