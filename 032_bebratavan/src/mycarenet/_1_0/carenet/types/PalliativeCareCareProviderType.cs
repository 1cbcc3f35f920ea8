/*
 * Holds the care provider part of a palliative care request as two optional strings, which JAXB
 * field access maps to the Nurse and MultidisciplinaryTeam elements in that order. The accessors
 * only read and write the fields. .NET serialization goes through the IKVM Java serialization
 * helpers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="PalliativeCareCareProviderType", PropOrder=new []{"nurse", "multidisciplinaryTeam"})]
	public class PalliativeCareCareProviderType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = (long)1;
		// This element is not marked required, and neither is MultidisciplinaryTeam, so either
		// field may stay null. JAXB then leaves that element out when marshalling.
		[global::javax.xml.bind.annotation.XmlElement(Name="Nurse")]
		protected internal string nurse;

		[global::javax.xml.bind.annotation.XmlElement(Name="MultidisciplinaryTeam")]
		protected internal string multidisciplinaryTeam;


		// Leaves both fields null. Callers or the unmarshaller fill them in afterwards.
		[global::IKVM.Attributes.LineNumberTable(45)]
		public PalliativeCareCareProviderType()
			: base()
		{
		}


		public virtual string getNurse()
		{
			return nurse;
		}


		public virtual void setNurse(string value)
		{
			this.nurse = value;
		}


		public virtual string getMultidisciplinaryTeam()
		{
			return multidisciplinaryTeam;
		}


		public virtual void setMultidisciplinaryTeam(string value)
		{
			this.multidisciplinaryTeam = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PalliativeCareCareProviderType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Writes the fields with the IKVM Java serialization helper. It is virtual so that a
		// subclass can change what gets written.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This explicit ISerializable entry point only forwards to the protected virtual method,
		// so that any override is the one that runs.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// The deserialization constructor. It bypasses the public constructor and refills the
		// fields from the stored data through readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected PalliativeCareCareProviderType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
