/*
 * Describes one metadata entry as a required Type element followed by one or more Value elements.
 * The value list is created on first access and has no setter, so values are added through the
 * list returned by getValues. It serializes through the same helper pair as the other message
 * types.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.ehbox.core.v3
{

	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="MetaType", PropOrder=new string[] { "type", "values" })]
	public class MetaType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Version stamp for Java serialization of this class.
		private const long serialVersionUID = 1L;
		[XmlElement(Name="Type", Required=true)]
		protected internal string type;
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name="Value", Required=true)]
		protected internal global::java.util.List values;

		[LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MetaType()
		{
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		[LineNumberTable(new byte[] { 70, 104, 139 })]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getValues()
		{
			// For example, a new MetaType returns an empty list here; after two strings are added
			// to it, the next call returns that same list and two Value elements are written.
			bool flag = values == null;
			if (flag)
			{
				values = new global::java.util.ArrayList();
			}
			return values;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MetaType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected MetaType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
