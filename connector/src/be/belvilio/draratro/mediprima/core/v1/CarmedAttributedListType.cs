/*
 * Wraps a list of ConsultCarmedInterventionResultType entries, each marshalled as a repeated
 * Carmed element. The list has no setter. It is created lazily by its getter and changed in place
 * through the returned reference, which is how both JAXB and callers fill it. The object also
 * serializes through the IKVM bridge.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CarmedAttributedListType", propOrder = new string[] { "carmeds" })]
	[Serializable]
	public class CarmedAttributedListType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Carmed", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/mediprima/core/v1/ConsultCarmedInterventionResultType;>;")]
		protected internal List carmeds;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public CarmedAttributedListType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/mediprima/core/v1/ConsultCarmedInterventionResultType;>;")]
		[LineNumberTable(new byte[]
		{
			26,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getCarmeds()
		{
			List obj;
			// Creates the list only on first access, so an instance built without Carmed elements
			// keeps a null field until this is called. For example, a fresh object returns an
			// empty ArrayList, and a second call returns that same list.
			if ((obj = this.carmeds) == null)
			{
				obj = (this.carmeds = new ArrayList());
			}
			return obj;
		}

		[HideFromJava]
		public static implicit operator Serializable(CarmedAttributedListType A_0)
		{
			return Serializable.Cast(A_0);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.writeObject(this, obj0);
		}

		[HideFromJava]
		protected CarmedAttributedListType([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.readObject(this, obj0);
		}

		void ISerializable.GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			this.GetObjectData(obj0, obj1);
		}
	}
}
