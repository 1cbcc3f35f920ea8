/*
 * Binds a group list: a required Code attribute plus a sequence of VmpGroupListDataType entries,
 * each written as a Data element. The entries are reached only through getDatas, which creates the
 * list on first use and returns it for changing in place. The code has a plain get/set pair. .NET
 * serialization is routed through the Java serialization runtime.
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
	[XmlType(name = "VmpGroupListType", propOrder = new string[] { "datas" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class VmpGroupListType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// The required flag applies to the schema mapping only; nothing here stops the list from
		// being empty when the object is written.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpGroupListDataType;>;")]
		[XmlElement(name = "Data", required = true)]
		protected internal global::java.util.List datas;
		[XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VmpGroupListType()
		{
		}

		// There is no setter, so callers fill or replace the entries through the returned live
		// list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpGroupListDataType;>;")]
		[LineNumberTable(new byte[] { 30, 104, 139 })]
		public virtual global::java.util.List getDatas()
		{
			// Lazy creation means a list read with no Data elements still gives an empty list, not
			// null, and every later call returns the same instance.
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

		// writeObject copies both the list and the code into info_.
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

		// This is the .NET deserialization constructor, and it restores the fields through the
		// Java runtime.
		[HideFromJava]
		protected VmpGroupListType(SerializationInfo info_, StreamingContext context_)
		{
			Serialization.readObject((object)this, info_);
		}
	}
}
