/*
 * Root of the record types: it carries the StartDate and EndDate that each subclass inherits and
 * owns the serialization hooks they reuse. JAXB binds the two fields directly and converts their
 * string form to Joda DateTime through XmlDateAdapter. XmlSeeAlso lists the derived types so that
 * a JAXB context built from BaseType also knows them. GetObjectData and the protected constructor
 * pass this object, whatever its runtime type, to the ikvm Serialization helper. That is why the
 * subclasses here only forward their constructor to base(j, k).
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "BaseType", PropOrder = new string[] { "startDate", "endDate" })]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.samcivics.type.v2.ProductType), typeof(global::be.belvilio.draratro.samcivics.type.v2.ProfessionalAuthorizationType), typeof(global::be.belvilio.draratro.samcivics.type.v2.AddedDocumentType), typeof(global::be.belvilio.draratro.samcivics.type.v2.FindParagraphType), typeof(global::be.belvilio.draratro.samcivics.type.v2.FindAmppType), typeof(global::be.belvilio.draratro.samcivics.type.v2.AmppType), typeof(global::be.belvilio.draratro.samcivics.type.v2.AtmType), typeof(global::be.belvilio.draratro.samcivics.type.v2.CopaymentType), typeof(global::be.belvilio.draratro.samcivics.type.v2.ExclusionType), typeof(global::be.belvilio.draratro.samcivics.type.v2.ParagraphType), typeof(global::be.belvilio.draratro.samcivics.type.v2.PriceType), typeof(global::be.belvilio.draratro.samcivics.type.v2.ProfessionalCodeType), typeof(global::be.belvilio.draratro.samcivics.type.v2.ReimbursementType), typeof(global::be.belvilio.draratro.samcivics.type.v2.TherapyType), typeof(global::be.belvilio.draratro.samcivics.type.v2.VerseType) })]
	public class BaseType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const global::System.Int64 serialVersionUID = 1L;
		// StartDate is required in the binding, but setStartDate still accepts null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "StartDate", Required = true, Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime startDate;

		// EndDate is optional, so null is a legal value and the element is then omitted when
		// marshalling.
		[global::javax.xml.bind.annotation.XmlElement(Name = "EndDate", Type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::org.joda.time.DateTime endDate;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(67)]
		public BaseType() {}

		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		// This method is virtual so a subclass can change what is written. None of the subclasses
		// here override it, so all of them use this single writeObject call.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo j, global::System.Runtime.Serialization.StreamingContext k)
		{
			global::ikvm.@internal.Serialization.writeObject(this, j);
		}

		// The explicit interface member forwards to the virtual overload, so .NET formatters reach
		// any override through it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Subclass deserializing constructors call this through base(j, k). The helper reads from
		// j, and k is not used.
		[global::IKVM.Attributes.HideFromJava]
		protected BaseType(global::System.Runtime.Serialization.SerializationInfo j, global::System.Runtime.Serialization.StreamingContext k)
		{
			global::ikvm.@internal.Serialization.readObject(this, j);
		}
	}
}
