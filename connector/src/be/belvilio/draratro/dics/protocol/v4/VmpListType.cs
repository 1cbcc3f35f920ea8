/*
 * Binds a product list: a required Code attribute plus a sequence of VmpListDataType entries, each
 * written as a Data element. getDatas creates the entry list when it is first called and returns
 * it for changing in place, because there is no setter. The code has a plain get/set pair. .NET
 * serialization goes through the Java serialization runtime's writeObject and readObject.
 */
using ikvm.@internal;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "VmpListType", propOrder = new string[] { "datas" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class VmpListType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// The Signature attribute records VmpListDataType as the element type, which the raw
		// java.util.List does not carry.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpListDataType;>;")]
		[XmlElement(name = "Data", required = true)]
		protected internal global::java.util.List datas;
		// Code is an attribute, so it is not part of propOrder.
		[XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VmpListType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpListDataType;>;")]
		[LineNumberTable(new byte[] { 30, 104, 139 })]
		public virtual global::java.util.List getDatas()
		{
			// If no Data elements were read, the field is null; creating the list here gives
			// callers an empty list and one shared instance on every call.
			if (datas == null)
			{
				datas = new global::java.util.ArrayList();
			}
			return datas;
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		// Both the entry list and the code are written into info_.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info_, StreamingContext context_)
		{
			Serialization.writeObject((object)this, info_);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info_, StreamingContext context_)
		{
			GetObjectData(info_, context_);
		}

		// This rebuilds the fields from info_ during .NET deserialization.
		[HideFromJava]
		protected VmpListType(SerializationInfo info_, StreamingContext context_)
		{
			Serialization.readObject((object)this, info_);
		}
	}
}
