/*
 * Holds one VMP component of a consult response as a JAXB-bound object: PhaseNumber and
 * AdditionalFields are optional child elements, and the other elements plus the Code and StartDate
 * attributes are marked required. With FIELD access the JAXB runtime reads and writes the
 * protected fields directly, so the getters and setters serve callers and are not on the binding
 * path. Scalar values have plain get/set pairs, while the three repeated elements are reached only
 * through getters that hand back a live list for callers to fill. .NET serialization is routed
 * through the IKVM Java serialization helpers in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// propOrder fixes the order in which child elements are written, so it has to follow the
	/// schema sequence; Code, StartDate and EndDate are attributes and so are left out of it.
	/// </summary>
	[Implements(new string[] {
		"java.io.Serializable"
	})]
[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ConsultVmpComponentType", propOrder = new string[] {
	"phaseNumber",
	"name",
	"virtualForm",
	"routeOfAdministrations",
	"additionalFields",
	"virtualIngredients"
	})]
	public class ConsultVmpComponentType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Version stamp for Java serialization; changing it makes streams written under the old
		// value unreadable.
		private const long serialVersionUID = 1L;
		// A wrapper Integer rather than int, so null can stand for the optional PhaseNumber
		// element, which JAXB then leaves out of the output.
		[global::javax.xml.bind.annotation.XmlElement(name = "PhaseNumber")]
		protected internal global::java.lang.Integer phaseNumber;
		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType name;
		[global::javax.xml.bind.annotation.XmlElement(name = "VirtualForm", required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.VirtualFormWithStandardsType virtualForm;
		// The element name is singular on a plural field: each list item is written as its own
		// RouteOfAdministration element, with no wrapper element around them.
		[global::javax.xml.bind.annotation.XmlElement(name = "RouteOfAdministration", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/RouteOfAdministrationWithStandardsType;>;")]
		protected internal global::java.util.List routeOfAdministrations;
		[global::javax.xml.bind.annotation.XmlElement(name = "AdditionalFields")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;
		[global::javax.xml.bind.annotation.XmlElement(name = "VirtualIngredient", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultVirtualIngredientType;>;")]
		protected internal global::java.util.List virtualIngredients;
		// A primitive int, so an instance whose setCode was never called still carries 0 and
		// writes Code="0".
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal global::System.Int32 code;
		// XmlDateAdapter converts between the Joda DateTime and the xs:date attribute text in both
		// directions.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "StartDate", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime startDate;
		// Optional: a null field leaves the EndDate attribute out.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime endDate;
		[LineNumberTable(62)]
		public ConsultVmpComponentType()
		{
		}

		[LineNumberTable(99)]
		public virtual global::java.lang.Integer getPhaseNumber()
		{
			return phaseNumber;
		}

		[LineNumberTable(new byte[] { 
		159, 115, 162, 104
		})]
		public virtual void setPhaseNumber(global::java.lang.Integer value)
		{
			phaseNumber = value;
		}

		[LineNumberTable(123)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] { 
		159, 109, 162, 104
		})]
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
		{
			name = value;
		}

		[LineNumberTable(147)]
		public virtual global::be.belvilio.draratro.dics.protocol.v5.VirtualFormWithStandardsType getVirtualForm()
		{
			return virtualForm;
		}

		[LineNumberTable(new byte[] { 
		159, 103, 162, 104
		})]
		public virtual void setVirtualForm(global::be.belvilio.draratro.dics.protocol.v5.VirtualFormWithStandardsType value)
		{
			virtualForm = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/RouteOfAdministrationWithStandardsType;>;")]
		[LineNumberTable(new byte[] {
		159, 96, 98, 108, 140
		})]
		public virtual global::java.util.List getRouteOfAdministrations()
		{
			// The list is created on first call and stored, so every later call returns the same
			// object; with no setter, items added to the returned list are what gets marshalled.
			// For example, calling add twice on it yields two RouteOfAdministration elements.
			if (routeOfAdministrations == null)
				this.routeOfAdministrations = new global::java.util.ArrayList();
			return routeOfAdministrations;
		}

		[LineNumberTable(new byte[] {
		159, 89, 130, 108, 140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		public virtual global::java.util.List getAdditionalFields()
		{
			// Same lazy creation; a getter call made only to read leaves an empty list behind,
			// which still writes no element.
			if (additionalFields == null)
				this.additionalFields = new global::java.util.ArrayList();
			return additionalFields;
		}

		[LineNumberTable(new byte[] {
		159, 82, 162, 108, 140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultVirtualIngredientType;>;")]
		public virtual global::java.util.List getVirtualIngredients()
		{
			if (virtualIngredients == null)
				this.virtualIngredients = new global::java.util.ArrayList();
			return virtualIngredients;
		}

		[LineNumberTable(254)]
		public virtual global::System.Int32 getCode()
		{
			return code;
		}

		[LineNumberTable(new byte[] { 
		159, 77, 130, 104
		})]
		public virtual void setCode(int value)
		{
			code = value;
		}

		[LineNumberTable(274)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		[LineNumberTable(new byte[] { 
		159, 71, 130, 104
		})]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		[LineNumberTable(298)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		[LineNumberTable(new byte[] { 
		159, 65, 130, 104
		})]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			// Writes the object's Java field state into the .NET SerializationInfo; the protected
			// constructor reads it back with the matching helper.
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// The explicit interface member forwards to the protected virtual method so that
			// subclasses can take part by overriding it.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ConsultVmpComponentType(SerializationInfo c, StreamingContext d)
		{
			// Deserialization constructor: fills the fields from the SerializationInfo written by
			// GetObjectData.
			global::ikvm.@internal.Serialization.readObject((object)this, c);
		}
	}
}
