/*
 * Carries one required short, mapped as the XML attribute Rank through JAXB field access, and
 * names ConsultRealActualIngredientType so JAXB binds that type too. The getter and setter use the
 * field directly. .NET serialization is routed to IKVM's helpers, with GetObjectData saving the
 * state and the protected constructor restoring it.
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
	[XmlType(name = "RealActualIngredientKeyType")]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlSeeAlso(new Type[] { typeof(ConsultRealActualIngredientType) })]
	public class RealActualIngredientKeyType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Holds 0 on a new instance until it is set or unmarshalled, since a primitive short
		// cannot be null.
		[XmlAttribute(name = "Rank", required = true)]
		protected internal short rank;

		[LineNumberTable(44)]
		public RealActualIngredientKeyType()
		{
		}

		[LineNumberTable(57)]
		public virtual short getRank()
		{
			return rank;
		}

		[LineNumberTable(new byte[]
		{
			159,
			126,
			97,
			67,
			104
		})]
		public virtual void setRank(short value)
		{
			// The int copy keeps the exact value, so the cast back never truncates; 3 stays 3.
			int num = value;
			rank = (short)num;
		}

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

		// Counterpart of GetObjectData; it rebuilds the field using IKVM's helper.
		[HideFromJava]
		protected RealActualIngredientKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
