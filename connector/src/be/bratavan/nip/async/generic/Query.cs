/*
 * Named XML type Query with an optional Max element and an optional Include attribute. Both are
 * held as nullable wrappers, so an absent value stays distinct from a set one. getMax returns null
 * when unset instead of a default, while isInclude treats an absent value as true. XmlSeeAlso
 * names MsgQuery, so binding Query also registers that type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.generic
{
	[global::javax.xml.bind.annotation.XmlAccessorType(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlType(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "Query",
		"propOrder", new Object[] { (byte)91, "max" }
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;",
		"value", new Object[] {
			(byte)91,
			new Object[] { (byte)99, "Lbe/bratavan/nip/async/generic/MsgQuery, connector-utilities-genericasync, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
		}
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[Serializable]
    public class Query : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// defaultValue "100" applies only when Max is present but empty on reading. An absent
		// element leaves max null, and getMax does not substitute 100.
		[global::javax.xml.bind.annotation.XmlElement(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Max",
			"defaultValue", "100"
		})]
		protected internal global::java.lang.Integer max;

		// Include is an attribute, so it sits outside propOrder and stays null when omitted.
		[global::javax.xml.bind.annotation.XmlAttribute(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"name", "Include"
		})]
		protected internal global::java.lang.Boolean include;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public Query()
		{
		}

		public virtual global::java.lang.Integer getMax()
		{
			return max;
		}

		// null clears the value, which drops the Max element from the output.
		public virtual void setMax(global::java.lang.Integer value)
		{
			max = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			42, 104, 130
		})]
		public virtual bool isInclude()
		{
			// Absence counts as true. A fresh Query reports true, setInclude(Boolean.FALSE) makes
			// it report false, and setInclude(null) returns it to true.
			if (include == null)
			{
				return true;
			}
			return include.booleanValue();
		}

		// Accepts null, which restores the true default in isInclude.
		public virtual void setInclude(global::java.lang.Boolean value)
		{
			include = value;
		}

		[global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes max and include through the shared helper, nulls included.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Query(SerializationInfo info, StreamingContext context)
		{
			// The helper restores both fields, so an include that was null stays null.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards so that subclasses such as MsgQuery can override the virtual method.
            GetObjectData(info, context);
        }
	}
}
