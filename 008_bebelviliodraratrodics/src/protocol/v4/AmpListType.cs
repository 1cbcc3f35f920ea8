/*
 * Groups AMP list entries under one required Code attribute, with each AmpListDataType written as
 * a repeated Data element. The list has no setter: callers fetch it with getDatas and add or
 * remove entries on the returned live list, which is created on first access. Serialization in
 * Java or .NET form goes through the IKVM helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlType(name = "AmpListType", propOrder = new string[]
	{
		"datas"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class AmpListType : global::System.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		[LineNumberTable(47)]
		public AmpListType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmpListDataType;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			122,
			66,
			108,
			140
		})]
		public virtual global::java.util.List getDatas()
		{
			// The field stays null until the first get; for example, two calls to
			// getDatas().add(x) put both entries into one list, because the second call finds the
			// list already set.
			if (this.datas == null)
			{
				this.datas = new global::java.util.ArrayList();
			}
			return this.datas;
		}

		[LineNumberTable(95)]
		public virtual string getCode()
		{
			return this.code;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			162,
			104
		})]
		public virtual void setCode(string value)
		{
			// Stores the code as given; it becomes the required Code attribute.
			this.code = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AmpListType k)
		{
			return global::java.io.Serializable.Cast(k);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l)
		{
			// Writes the code and the entry list through the IKVM helper, including a list that is
			// still null if it was never fetched.
			global::ikvm.@internal.Serialization.writeObject(this, k);
		}

		[SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected AmpListType(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l)
		{
			global::ikvm.@internal.Serialization.readObject(this, k);
		}

		// Declared required in the schema, but nothing here adds an entry; an empty list or one
		// never fetched yields no Data elements.
		[XmlElement(name = "Data", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmpListDataType;>;")]
		protected internal global::java.util.List datas;

		[XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		private const long serialVersionUID = 1L;
	}
}
