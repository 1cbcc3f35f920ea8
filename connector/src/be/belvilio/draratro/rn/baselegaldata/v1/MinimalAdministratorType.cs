/*
 * Describes an administrator in minimal form: an optional special notion, a location and an
 * inception date. JAXB binds them by field access in that element order. The getters and setters
 * only store and return references. The date is held as a Joda-Time DateTime in memory but crosses
 * the XML as a string through an adapter. Binary serialization goes through the IKVM helper, as in
 * the sibling types.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name="MinimalAdministratorType", propOrder=new string[] { "specialNotion", "location", "inceptionDate" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class MinimalAdministratorType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name="SpecialNotion")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.SpecialNotionType specialNotion;
		[global::javax.xml.bind.annotation.XmlElement(name="Location")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType location;
		// In the XML this is a string of schema type date; XmlDateAdapter converts between that
		// string and the DateTime, so the text format depends on that adapter, not on this class.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		[global::javax.xml.bind.annotation.XmlElement(name="InceptionDate", type=typeof(string))]
		protected internal global::org.joda.time.DateTime inceptionDate;
		[global::IKVM.Attributes.LineNumberTable(53)]
		public MinimalAdministratorType()
		 : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.SpecialNotionType getSpecialNotion()
		{
			return this.specialNotion;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 104 })]
		public virtual void setSpecialNotion(global::be.belvilio.draratro.rn.baselegaldata.v1.SpecialNotionType value)
		{
			this.specialNotion = value;
		}

		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType getLocation()
		{
			return this.location;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 66, 104 })]
		public virtual void setLocation(global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType value)
		{
			this.location = value;
		}

		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			// Returns null if no InceptionDate was present or set.
			return this.inceptionDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 66, 104 })]
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			// Stored as given, with no check that the value holds only a date.
			this.inceptionDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MinimalAdministratorType i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Uses the same helper-based write as the other types in this package; subclasses may
			// override this virtual method.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected MinimalAdministratorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields that GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
