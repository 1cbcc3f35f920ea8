/*
 * Holds the group section of a palliative care request: a required Responsible string and an
 * optional ThirdPartyPayer string. JAXB maps them by field, in that order. The plain accessors
 * hold no logic, and .NET serialization is delegated to the IKVM Java serialization helpers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="PalliativeCareGroupType", PropOrder=new []{"responsible", "thirdPartyPayer"})]
	public class PalliativeCareGroupType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = (long)1;
		// Declared mandatory in the XML binding. The setter still accepts null, which makes the
		// marshalled group incomplete.
		[global::javax.xml.bind.annotation.XmlElement(Name="Responsible", Required=true)]
		protected internal string responsible;

		// Optional. If left null, no ThirdPartyPayer element is written.
		[global::javax.xml.bind.annotation.XmlElement(Name="ThirdPartyPayer")]
		protected internal string thirdPartyPayer;


		// Both fields start as null.
		[global::IKVM.Attributes.LineNumberTable(45)]
		public PalliativeCareGroupType()
			: base()
		{
		}


		public virtual string getResponsible()
		{
			return responsible;
		}


		public virtual void setResponsible(string value)
		{
			this.responsible = value;
		}


		public virtual string getThirdPartyPayer()
		{
			return thirdPartyPayer;
		}


		public virtual void setThirdPartyPayer(string value)
		{
			this.thirdPartyPayer = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PalliativeCareGroupType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// The IKVM writeObject helper writes the field values into the .NET SerializationInfo.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards the interface call to the virtual method so that subclass overrides apply.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Used only during .NET deserialization. readObject restores the fields written by
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected PalliativeCareGroupType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
