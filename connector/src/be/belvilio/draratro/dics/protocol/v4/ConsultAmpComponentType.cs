/*
 * Describes one component of a product in consultation data and is bound by JAXB as
 * ConsultAmpComponentType with field access. Optional text, Boolean and integer properties become
 * child elements in the propOrder sequence. Three required lists are created lazily by their
 * getters and have no setters, so callers fill them through the returned list. SequenceNr,
 * VmpComponentCode, StartDate and EndDate are XML attributes, so they are outside propOrder. The
 * two dates pass through XmlDateAdapter. Binary serialization hands the whole state to IKVM's
 * writeObject and readObject.
 */
namespace be.belvilio.draratro.dics.protocol.v4 {
	/// <summary>
	/// Java class <code>be.belvilio.draratro.dics.protocol.v4.ConsultAmpComponentType</code> implementation.
	/// <p>Classe Java <code>be.belvilio.draratro.dics.protocol.v4.ConsultAmpComponentType</code></p>
	/// </summary>
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax.xml.bind.annotation.XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.4.5256.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlType;", "name", "ConsultAmpComponentType", "propOrder", new object[] {(byte)91, "dividable", "scored", "crushable", "containsAlcohol", "sugarFree", "modifiedReleaseType", "specificDrugDevice", "dimensions", "name", "note", "pharmaceuticalForms", "routeOfAdministrations", "realActualIngredients"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public class ConsultAmpComponentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization version identifier. Changing it makes earlier serialized instances
		// unreadable.
		private const long serialVersionUID = (long)1L;
		
		// Dividable, Scored, Crushable and ContainsAlcohol are kept as free text rather than
		// booleans, so whatever value appears in the XML passes through unchanged. Null means the
		// element was absent.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Dividable"})]
		protected internal global::System.String dividable;
		
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Scored"})]
		protected internal global::System.String scored;
		
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Crushable"})]
		protected internal global::System.String crushable;
		
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "ContainsAlcohol"})]
		protected internal global::System.String containsAlcohol;
		
		// A nullable java.lang.Boolean has three states: null when the element is missing, TRUE,
		// or FALSE.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "SugarFree"})]
		protected internal global::java.lang.Boolean sugarFree;
		
		// ModifiedReleaseType and SpecificDrugDevice are optional integer elements held as
		// BigInteger. Null means absent, and no range is enforced here.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "ModifiedReleaseType"})]
		protected internal global::java.math.BigInteger modifiedReleaseType;
		
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "SpecificDrugDevice"})]
		protected internal global::java.math.BigInteger specificDrugDevice;
		
		// Optional plain-text element. It is null when absent.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Dimensions"})]
		protected internal global::System.String dimensions;
		
		// Name and Note are optional elements whose content is a ConsultTextType rather than plain
		// text.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Name"})]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
		
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "Note"})]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType note;
		
		// PharmaceuticalForm repeats once per list item. It is marked required, but the list
		// itself may still be empty. The Signature attribute records the element type
		// PharmaceuticalFormWithStandardsType, which the raw java.util.List does not enforce.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/PharmaceuticalFormWithStandardsType;>;")]
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "PharmaceuticalForm", "required", true})]
		protected internal global::java.util.List pharmaceuticalForms;
		
		// Each RouteOfAdministration element becomes one RouteOfAdministrationWithStandardsType
		// item in this list. JAXB fills the field directly during unmarshalling.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/RouteOfAdministrationWithStandardsType;>;")]
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "RouteOfAdministration", "required", true})]
		protected internal global::java.util.List routeOfAdministrations;
		
		// One ConsultRealActualIngredientType item per RealActualIngredient element. The list
		// stays null until JAXB or the getter creates it.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRealActualIngredientType;>;")]
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlElement;", "name", "RealActualIngredient", "required", true})]
		protected internal global::java.util.List realActualIngredients;
		
		// A required attribute declared as the schema type positiveInteger, which means values of
		// 1 and up. The BigInteger field and its setter do not check this range.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlAttribute;", "name", "SequenceNr", "required", true})]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlSchemaType;", "name", "positiveInteger"})]
		protected internal global::java.math.BigInteger sequenceNr;
		
		// An optional positiveInteger attribute. Null means the VmpComponentCode attribute is
		// absent.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlAttribute;", "name", "VmpComponentCode"})]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlSchemaType;", "name", "positiveInteger"})]
		protected internal global::java.math.BigInteger vmpComponentCode;
		
		// A required attribute typed as the schema date. It is converted between XML and Joda
		// DateTime by XmlDateAdapter from the connector utilities.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlAttribute;", "name", "StartDate", "required", true})]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.adapters.XmlJavaTypeAdapter;", "value", new object[] {(byte)99, "Lbe.draratro.technicalconnector.adapter.XmlDateAdapter, connector-utilities-core, Version=3.0.0.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlSchemaType;", "name", "date"})]
		protected internal global::org.joda.time.DateTime startDate;
		
		// An optional date attribute converted by the same adapter. Null means EndDate is absent.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlAttribute;", "name", "EndDate"})]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.adapters.XmlJavaTypeAdapter;", "value", new object[] {(byte)99, "Lbe.draratro.technicalconnector.adapter.XmlDateAdapter, connector-utilities-core, Version=3.0.0.0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {(byte)64, "Ljavax.xml.bind.annotation.XmlSchemaType;", "name", "date"})]
		protected internal global::org.joda.time.DateTime endDate;
		
		// JAXB needs this no-argument constructor. Every field, including the three lists, starts
		// as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(78)]
		public ConsultAmpComponentType()
		{
			{
			}
		}
		
		/// <summary>
		/// Java method <code>getDividable</code> implementation.
		/// <p>Méthode Java <code>getDividable</code></p>
		/// </summary>
		public virtual global::System.String getDividable()
		{
			// Returns the raw text, or null if the element was absent.
			return dividable;
		}
		
		/// <summary>
		/// Java method <code>setDividable</code> implementation.
		/// <p>Méthode Java <code>setDividable</code></p>
		/// </summary>
		/// <param name="value">Java type: java.lang.String</param>
		public virtual void setDividable(global::System.String value)
		{
			// Stores the text without parsing it, so values other than true or false are kept as
			// given.
			dividable = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getScored</code> implementation.
		/// <p>Méthode Java <code>getScored</code></p>
		/// </summary>
		public virtual global::System.String getScored()
		{
			return scored;
		}
		
		/// <summary>
		/// Java method <code>setScored</code> implementation.
		/// <p>Méthode Java <code>setScored</code></p>
		/// </summary>
		/// <param name="value">Java type: java.lang.String</param>
		public virtual void setScored(global::System.String value)
		{
			scored = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getCrushable</code> implementation.
		/// <p>Méthode Java <code>getCrushable</code></p>
		/// </summary>
		public virtual global::System.String getCrushable()
		{
			return crushable;
		}
		
		/// <summary>
		/// Java method <code>setCrushable</code> implementation.
		/// <p>Méthode Java <code>setCrushable</code></p>
		/// </summary>
		/// <param name="value">Java type: java.lang.String</param>
		public virtual void setCrushable(global::System.String value)
		{
			crushable = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getContainsAlcohol</code> implementation.
		/// <p>Méthode Java <code>getContainsAlcohol</code></p>
		/// </summary>
		public virtual global::System.String getContainsAlcohol()
		{
			return containsAlcohol;
		}
		
		/// <summary>
		/// Java method <code>setContainsAlcohol</code> implementation.
		/// <p>Méthode Java <code>setContainsAlcohol</code></p>
		/// </summary>
		/// <param name="value">Java type: java.lang.String</param>
		public virtual void setContainsAlcohol(global::System.String value)
		{
			containsAlcohol = value;
			;
		}
		
		/// <summary>
		/// Java method <code>isSugarFree</code> implementation.
		/// <p>Méthode Java <code>isSugarFree</code></p>
		/// </summary>
		public virtual global::java.lang.Boolean isSugarFree()
		{
			// Can return null, so callers must check for it before calling booleanValue(), or that
			// call fails.
			return sugarFree;
		}
		
		/// <summary>
		/// Java method <code>setSugarFree</code> implementation.
		/// <p>Méthode Java <code>setSugarFree</code></p>
		/// </summary>
		/// <param name="value">Java type: java.lang.Boolean</param>
		public virtual void setSugarFree(global::java.lang.Boolean value)
		{
			// Null clears the value back to the absent state.
			sugarFree = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getModifiedReleaseType</code> implementation.
		/// <p>Méthode Java <code>getModifiedReleaseType</code></p>
		/// </summary>
		public virtual global::java.math.BigInteger getModifiedReleaseType()
		{
			// Returns the stored BigInteger reference, or null when the element was absent.
			return modifiedReleaseType;
		}
		
		/// <summary>
		/// Java method <code>setModifiedReleaseType</code> implementation.
		/// <p>Méthode Java <code>setModifiedReleaseType</code></p>
		/// </summary>
		/// <param name="value">Java type: java.math.BigInteger</param>
		public virtual void setModifiedReleaseType(global::java.math.BigInteger value)
		{
			modifiedReleaseType = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getSpecificDrugDevice</code> implementation.
		/// <p>Méthode Java <code>getSpecificDrugDevice</code></p>
		/// </summary>
		public virtual global::java.math.BigInteger getSpecificDrugDevice()
		{
			return specificDrugDevice;
		}
		
		/// <summary>
		/// Java method <code>setSpecificDrugDevice</code> implementation.
		/// <p>Méthode Java <code>setSpecificDrugDevice</code></p>
		/// </summary>
		/// <param name="value">Java type: java.math.BigInteger</param>
		public virtual void setSpecificDrugDevice(global::java.math.BigInteger value)
		{
			specificDrugDevice = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getDimensions</code> implementation.
		/// <p>Méthode Java <code>getDimensions</code></p>
		/// </summary>
		public virtual global::System.String getDimensions()
		{
			return dimensions;
		}
		
		/// <summary>
		/// Java method <code>setDimensions</code> implementation.
		/// <p>Méthode Java <code>setDimensions</code></p>
		/// </summary>
		/// <param name="value">Java type: java.lang.String</param>
		public virtual void setDimensions(global::System.String value)
		{
			dimensions = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getName</code> implementation.
		/// <p>Méthode Java <code>getName</code></p>
		/// </summary>
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName()
		{
			// Returns the stored ConsultTextType reference, not a copy.
			return name;
		}
		
		/// <summary>
		/// Java method <code>setName</code> implementation.
		/// <p>Méthode Java <code>setName</code></p>
		/// </summary>
		/// <param name="value">Java type: be.belvilio.draratro.dics.protocol.v4.ConsultTextType</param>
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			name = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getNote</code> implementation.
		/// <p>Méthode Java <code>getNote</code></p>
		/// </summary>
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getNote()
		{
			return note;
		}
		
		/// <summary>
		/// Java method <code>setNote</code> implementation.
		/// <p>Méthode Java <code>setNote</code></p>
		/// </summary>
		/// <param name="value">Java type: be.belvilio.draratro.dics.protocol.v4.ConsultTextType</param>
		public virtual void setNote(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			note = value;
			;
		}
		
		// Creates the list on first use and then always returns that same live list. For example,
		// on a fresh instance, getPharmaceuticalForms().add(x) followed by
		// getPharmaceuticalForms().size() gives 1. Callers add or remove items through this
		// reference because there is no setter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/PharmaceuticalFormWithStandardsType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 17, 104, 139})]
		public virtual global::java.util.List getPharmaceuticalForms()
		{
			if (pharmaceuticalForms == null)
			{
				// An empty ArrayList replaces null, so the getter never returns null. The field
				// stays null until this getter runs.
				pharmaceuticalForms = new global::java.util.ArrayList();
			}
			return pharmaceuticalForms;
		}
		
		// Uses the same lazy pattern: the first call creates an empty list, and every later call
		// returns that same list for in-place changes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/RouteOfAdministrationWithStandardsType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 46, 104, 139})]
		public virtual global::java.util.List getRouteOfAdministrations()
		{
			if (routeOfAdministrations == null)
			{
				routeOfAdministrations = new global::java.util.ArrayList();
			}
			return routeOfAdministrations;
		}
		
		// Creates the ingredient list on first call. Later calls return that same instance, which
		// callers change directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRealActualIngredientType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 75, 104, 139})]
		public virtual global::java.util.List getRealActualIngredients()
		{
			if (realActualIngredients == null)
			{
				realActualIngredients = new global::java.util.ArrayList();
			}
			return realActualIngredients;
		}
		
		/// <summary>
		/// Java method <code>getSequenceNr</code> implementation.
		/// <p>Méthode Java <code>getSequenceNr</code></p>
		/// </summary>
		public virtual global::java.math.BigInteger getSequenceNr()
		{
			// Returns null until set or unmarshalled, even though the attribute is required.
			return sequenceNr;
		}
		
		/// <summary>
		/// Java method <code>setSequenceNr</code> implementation.
		/// <p>Méthode Java <code>setSequenceNr</code></p>
		/// </summary>
		/// <param name="value">Java type: java.math.BigInteger</param>
		public virtual void setSequenceNr(global::java.math.BigInteger value)
		{
			// Stores the value with no positiveInteger check, so zero, negative values or null are
			// all accepted here.
			sequenceNr = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getVmpComponentCode</code> implementation.
		/// <p>Méthode Java <code>getVmpComponentCode</code></p>
		/// </summary>
		public virtual global::java.math.BigInteger getVmpComponentCode()
		{
			return vmpComponentCode;
		}
		
		/// <summary>
		/// Java method <code>setVmpComponentCode</code> implementation.
		/// <p>Méthode Java <code>setVmpComponentCode</code></p>
		/// </summary>
		/// <param name="value">Java type: java.math.BigInteger</param>
		public virtual void setVmpComponentCode(global::java.math.BigInteger value)
		{
			// Null removes the optional attribute.
			vmpComponentCode = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getStartDate</code> implementation.
		/// <p>Méthode Java <code>getStartDate</code></p>
		/// </summary>
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			// Returns the DateTime that XmlDateAdapter produced, or null before it is set.
			return startDate;
		}
		
		/// <summary>
		/// Java method <code>setStartDate</code> implementation.
		/// <p>Méthode Java <code>setStartDate</code></p>
		/// </summary>
		/// <param name="value">Java type: org.joda.time.DateTime</param>
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			// Accepts null with no check, even though StartDate is required.
			startDate = value;
			;
		}
		
		/// <summary>
		/// Java method <code>getEndDate</code> implementation.
		/// <p>Méthode Java <code>getEndDate</code></p>
		/// </summary>
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}
		
		/// <summary>
		/// Java method <code>setEndDate</code> implementation.
		/// <p>Méthode Java <code>setEndDate</code></p>
		/// </summary>
		/// <param name="value">Java type: org.joda.time.DateTime</param>
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			// Setting null makes the end date absent again. Nothing compares it with startDate.
			endDate = value;
			;
		}
		
		// Sets __ref on IKVM's java.io.Serializable value so the object can be used where that
		// Java interface is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultAmpComponentType l)
		{
			global::java.io.Serializable m;
			m.__ref = l;
			return m;
		}
		
		#region GetObjectData
		// IKVM's writeObject writes every field, including the lists and dates, into the
		// SerializationInfo.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
		{
			global::ikvm.@internal.Serialization.writeObject((object) this, l);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		#endregion
		
		#region Deserialization Constructor
		// Restores all fields through IKVM's readObject. A list that was still null when written
		// is written as null.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultAmpComponentType(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
		{
			global::ikvm.@internal.Serialization.readObject((object) this, l);
		}
		#endregion
	}
}
