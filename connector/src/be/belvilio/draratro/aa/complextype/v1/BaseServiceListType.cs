/*
 * Wraps a list of BaseServiceType entries, each marshalled as a repeated BaseService element. The
 * list is created lazily on first access through getBaseServices. There is no setter, so callers
 * add or remove entries on the returned live list. The type has no root element and serves as the
 * type of elements declared elsewhere. .NET serialization goes through the ikvm helper, as in the
 * other bound classes.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "BaseServiceListType", PropOrder = new string[] { "baseServices" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class BaseServiceListType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The element type is recorded only in the generic signature. The raw java.util.List
		// accepts any object, so only BaseServiceType entries match what the binding declares.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/BaseServiceType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28,
			104,
			139
		})]
		public virtual global::java.util.List getBaseServices()
		{
			// A fresh instance has a null field, so the first call creates and stores an empty
			// ArrayList. Later calls return that same list, so changes made through it stay in
			// this object.
			if (this.baseServices == null)
			{
				this.baseServices = new global::java.util.ArrayList();
			}
			return this.baseServices;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public BaseServiceListType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.aa.complextype.v1.BaseServiceListType val)
		{
			global::java.io.Serializable result;
			result.__ref = val;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected BaseServiceListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Null until getBaseServices runs. A null field and an empty list both produce no
		// BaseService elements.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/BaseServiceType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "BaseService")]
		protected internal global::java.util.List baseServices;

		private const long serialVersionUID = 1L;
	}
}
