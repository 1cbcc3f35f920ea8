/*
 * Maps the "confirmResponse" element, which has no fields, so an instance marshals to an empty
 * element and acts only as a typed reply.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.bratavan.nip.@async.generic
{
	[XmlRootElement(name = "confirmResponse")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "")]
	[Serializable]
	public class ConfirmResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(41)]
		public ConfirmResponse()
		{
		}

		/// <summary>
		/// Forwards .NET serialization to ikvm writeObject; the explicit ISerializable method calls
		/// this virtual method.
		/// </summary>
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			this.GetObjectData(i, v);
		}

		/// <summary>
		/// This deserialization constructor is the counterpart of GetObjectData and is used when a
		/// serialized instance is read back.
		/// </summary>
		[HideFromJava]
		protected ConfirmResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;
	}
}
