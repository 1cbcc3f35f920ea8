/*
 * Carries one required string, mapped as the XML attribute ActorNr through JAXB field access, and
 * names ConsultCompanyType so JAXB binds it as well. The getter and setter read and write the
 * field directly. .NET serialization is handled by GetObjectData and the protected constructor,
 * which pass the object to IKVM's helpers.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.dics.protocol.v4;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.core.v4.company.submit
{
	[Serializable]
	[XmlSeeAlso(new Type[] { typeof(ConsultCompanyType) })]
	[XmlType(name = "CompanyKeyType")]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class CompanyKeyType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Kept as a string, so any leading zeros in the number survive as written; it is null on a
		// new instance.
		[XmlAttribute(name = "ActorNr", required = true)]
		protected internal string actorNr;

		[LineNumberTable(44)]
		public CompanyKeyType()
		{
		}

		[LineNumberTable(61)]
		public virtual string getActorNr()
		{
			return actorNr;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			98,
			104
		})]
		public virtual void setActorNr(string value)
		{
			// Stores the reference without checks, so null or empty text is accepted even though
			// the attribute is marked required.
			actorNr = value;
		}

		// Overridable save step reached through the explicit ISerializable method below; the
		// protected constructor reverses it.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CompanyKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
