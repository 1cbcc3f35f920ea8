/*
 * Models the root PalliativeCareDetail element of a palliative care request. It has four string
 * identifiers, a start date, and two nested parts: a PalliativeCareGroupType and a
 * PalliativeCareCareProviderType. JAXB reads and writes the fields directly in the PropOrder
 * sequence, so unmarshalling never calls the setters. Every element is declared required, but no
 * setter checks for null. A caller must therefore set all six values before marshalling if the
 * output is to match the schema mapping. The getters return the stored objects themselves rather
 * than copies. .NET serialization is delegated to the IKVM helpers, in the same way as in the
 * nested types.
 */
using System.Runtime.CompilerServices;


namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="PalliativeCareDetailType", PropOrder=new []{"nurseReference", "requester", "periodStart", "group", "usualDoctor", "careProvider"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="PalliativeCareDetail")]
	public class PalliativeCareDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = (long)1;
		// Required here only means the element is declared mandatory in the binding. Nothing in
		// this class enforces it.
		[global::javax.xml.bind.annotation.XmlElement(Name="NurseReference", Required=true)]
		protected internal string nurseReference;

		[global::javax.xml.bind.annotation.XmlElement(Name="Requester", Required=true)]
		protected internal string requester;

		// On the wire this is a string of schema type date. The XmlDateNoTzAdapter class converts
		// between that string and the Joda DateTime held in the field.
		[global::javax.xml.bind.annotation.XmlElement(Name="PeriodStart", Required=true, Type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal global::org.joda.time.DateTime periodStart;

		// A nested complex element. Its own Responsible child is required as well, so a valid
		// request needs both this object and that value set.
		[global::javax.xml.bind.annotation.XmlElement(Name="Group", Required=true)]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.PalliativeCareGroupType group;

		[global::javax.xml.bind.annotation.XmlElement(Name="UsualDoctor", Required=true)]
		protected internal string usualDoctor;

		// Holds the Nurse and MultidisciplinaryTeam strings. Both are optional inside, even though
		// the CareProvider element itself is required.
		[global::javax.xml.bind.annotation.XmlElement(Name="CareProvider", Required=true)]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.PalliativeCareCareProviderType careProvider;


		// Creates an empty detail with every field null, including the nested group and care
		// provider objects.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(59)]
		public PalliativeCareDetail()
			: base()
		{
		}


		public virtual string getNurseReference()
		{
			return nurseReference;
		}


		public virtual void setNurseReference(string value)
		{
			this.nurseReference = value;
		}


		public virtual string getRequester()
		{
			return requester;
		}


		public virtual void setRequester(string value)
		{
			this.requester = value;
		}


		// Joda DateTime is immutable, so the returned instance cannot alter this detail. To change
		// the date, call setPeriodStart.
		public virtual global::org.joda.time.DateTime getPeriodStart()
		{
			return periodStart;
		}


		public virtual void setPeriodStart(global::org.joda.time.DateTime value)
		{
			this.periodStart = value;
		}


		// Returns the stored group object itself. Changing its fields changes this detail, and it
		// may be null if it was never set.
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PalliativeCareGroupType getGroup()
		{
			return group;
		}


		public virtual void setGroup(global::be.bratavan.mycarenet._1_0.carenet.types.PalliativeCareGroupType value)
		{
			this.group = value;
		}


		public virtual string getUsualDoctor()
		{
			return usualDoctor;
		}


		public virtual void setUsualDoctor(string value)
		{
			this.usualDoctor = value;
		}


		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PalliativeCareCareProviderType getCareProvider()
		{
			return careProvider;
		}


		public virtual void setCareProvider(global::be.bratavan.mycarenet._1_0.carenet.types.PalliativeCareCareProviderType value)
		{
			this.careProvider = value;
		}


		// Lets the object be passed wherever a java.io.Serializable is expected. The conversion
		// goes through the IKVM cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PalliativeCareDetail v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Rebuilds an instance from .NET serialization data. It runs in place of the public
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected PalliativeCareDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
