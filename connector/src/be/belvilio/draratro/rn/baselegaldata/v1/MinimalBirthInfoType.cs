/*
 * Carries only a birth date, as one optional BirthDate element bound by JAXB field access. .NET
 * binary serialization is routed through the IKVM helper.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name="MinimalBirthInfoType", propOrder=new string[] { "birthDate" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class MinimalBirthInfoType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name="BirthDate")]
		protected internal string birthDate;
		[global::IKVM.Attributes.LineNumberTable(43)]
		public MinimalBirthInfoType()
		 : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual string getBirthDate()
		{
			// Returns the text exactly as unmarshalled, or null if the element was missing.
			return this.birthDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 104 })]
		public virtual void setBirthDate(string value)
		{
			// There is no format check, so the caller must supply whatever form the schema
			// expects.
			this.birthDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MinimalBirthInfoType i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes the state through the IKVM helper; subclasses may override this virtual
			// method.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected MinimalBirthInfoType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Reads back what GetObjectData wrote, using the same helper.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
