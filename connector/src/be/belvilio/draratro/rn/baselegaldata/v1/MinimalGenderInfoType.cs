/*
 * Holds a gender code and the date it took effect, both optional, as a JAXB type whose elements
 * appear in the order GenderCode, then InceptionDate. The code is free text. The date goes through
 * XmlDateAdapter to a Joda-Time DateTime. The accessors store and return references without
 * checks, and binary serialization uses the IKVM helper.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name="MinimalGenderInfoType", propOrder=new string[] { "genderCode", "inceptionDate" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class MinimalGenderInfoType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name="GenderCode")]
		protected internal string genderCode;
		// The XML side is declared as a string of schema type date, and the adapter converts it to
		// and from DateTime.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(name="InceptionDate", type=typeof(string))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime inceptionDate;
		[global::IKVM.Attributes.LineNumberTable(49)]
		public MinimalGenderInfoType()
		 : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(70)]
		public virtual string getGenderCode()
		{
			// Returns null when the GenderCode element was absent.
			return this.genderCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setGenderCode(string value)
		{
			this.genderCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(94)]
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			// Returns null if no InceptionDate was present or set.
			return this.inceptionDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 104 })]
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			// Stores the reference unchecked; null removes the element from the next marshalled
			// output.
			this.inceptionDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MinimalGenderInfoType i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes the state through the IKVM helper; this virtual method is reached from
			// the explicit interface method below.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected MinimalGenderInfoType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields that GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
