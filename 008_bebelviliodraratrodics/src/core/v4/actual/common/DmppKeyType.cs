/*
 * Carries three required strings, DeliveryEnvironment, Code and CodeType, each mapped as an XML
 * attribute through JAXB field access. ConsultDmppType is named so JAXB binds it too. The setters
 * store the given reference as is, with no check for null or empty text, so in this class only the
 * required flag in the mapping marks these attributes mandatory. .NET serialization goes through
 * GetObjectData and the protected constructor, which hand the object to IKVM's helpers.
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

namespace be.belvilio.draratro.dics.core.v4.actual.common
{
	[Serializable]
	[XmlSeeAlso(new Type[] { typeof(ConsultDmppType) })]
	[XmlType(name = "DmppKeyType")]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class DmppKeyType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// All three fields start as null on a new instance, and none has a default, so a caller
		// building a key must set each one.
		[XmlAttribute(name = "DeliveryEnvironment", required = true)]
		protected internal string deliveryEnvironment;

		[XmlAttribute(name = "Code", required = true)]
		protected internal string code;
	
		[XmlAttribute(name = "CodeType", required = true)]
		protected internal string codeType;

		[LineNumberTable(46)]
		public DmppKeyType()
		{
		}

		[LineNumberTable(67)]
		public virtual string getDeliveryEnvironment()
		{
			return deliveryEnvironment;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setDeliveryEnvironment(string value)
		{
			// Stores the reference unchanged; null is accepted here and leaves the attribute
			// unset.
			deliveryEnvironment = value;
		}

		[LineNumberTable(91)]
		public virtual string getCode()
		{
			return code;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setCode(string value)
		{
			// Same pattern as the other setters: no trimming or validation happens, so the text is
			// kept exactly as given.
			code = value;
		}

		[LineNumberTable(115)]
		public virtual string getCodeType()
		{
			return codeType;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			162,
			104
		})]
		public virtual void setCodeType(string value)
		{
			codeType = value;
		}

		// Overridable save step reached through the explicit ISerializable method below; it passes
		// the whole object to IKVM's helper rather than writing the fields one by one.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Counterpart of GetObjectData; it fills all three strings from the stored data through
		// IKVM's helper.
		[HideFromJava]
		protected DmppKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
