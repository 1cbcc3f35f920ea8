/*
 * Carries one test flag as an XML-bound type that is bound by field, and can be serialized for
 * .NET through IKVM's helpers. The flag is a primitive bool, so it is false until it is set, and a
 * false value cannot be told apart from one that was never assigned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[Serializable]
	[XmlAccessorType(Value = XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "RequestType", PropOrder = new string[] { "isTest" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Maps to the IsTest element, which is written from this field because access is FIELD.
		[XmlElement(Name = "IsTest")]
		protected internal bool isTest;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public RequestType()
		{
		}

		public virtual bool isIsTest()
		{
			return isTest;
		}

		// The value goes through an int and back, which leaves it unchanged: true gives 1 and then
		// true, and false gives 0 and then false.
		public virtual void setIsTest(bool value)
		{
			int num = value ? 1 : 0;
			isTest = num != 0;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			GetObjectData(info, ctx);
		}

		// Restores isTest via readObject when a serialized instance is rebuilt.
		[HideFromJava]
		protected RequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
