/*
 * Extends the base exclusion selection with a begin date and an end date, both optional in the
 * schema. JAXB binds the two fields directly. The superclass's elements come first, then begindate
 * and enddate in propOrder order. Each date is a Joda DateTime in memory and is written as a
 * string of XML schema type date through XmlDateAdapter. .NET deserialization is passed to the
 * base class constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;


namespace be.belvilio.draratro.hubservices.core.v2
{
	
	
	/// <summary>
	/// propOrder lists only the fields added here; the order of inherited elements is set by the
	/// base type.
	/// </summary>
	[Serializable()]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "TherapeuticExclusionHistorySelectType", propOrder = new string[] { "begindate", "enddate" })]
	public class TherapeuticExclusionHistorySelectType : TherapeuticExclusionSelectType, global::java.io.Serializable.__Interface
	{
		
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TherapeuticExclusionHistorySelectType()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// The adapter converts between DateTime and the string form written in XML. The field
		// itself never holds a string, and a null date is left out.
		[global::javax.xml.bind.annotation.XmlElement(type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime begindate;
		
		// Bound the same way as begindate. Nothing in this class checks that enddate falls after
		// begindate.
		[global::javax.xml.bind.annotation.XmlElement(type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime enddate;
		
		public virtual global::org.joda.time.DateTime getBegindate()
		{
			return this.begindate;
		}
		
		// Stores the reference as given, without converting or checking it.
		public virtual void setBegindate(global::org.joda.time.DateTime value)
		{
			this.begindate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEnddate()
		{
			return this.enddate;
		}
		
		public virtual void setEnddate(global::org.joda.time.DateTime value)
		{
			this.enddate = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TherapeuticExclusionHistorySelectType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		
		// Adds no restoring logic of its own and relies on the base class constructor to read the
		// serialized state.
		[global::IKVM.Attributes.HideFromJava]
		protected TherapeuticExclusionHistorySelectType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
