/*
 * Holds a list of CbeNumber strings, each marshalled as a repeated CbeNumber element. There is no
 * setter: the getter creates the list on first access, and callers add to the returned list. The
 * object also serializes through the IKVM bridge.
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
	[Serializable]
	[XmlType(name = "CompanyListType", propOrder = new string[] { "cbeNumbers" })]
	public class CompanyListType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required applies only to the XML mapping; the class never checks that the list is
		// non-empty.
		[XmlElement(name = "CbeNumber", required = true)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List cbeNumbers;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public CompanyListType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			26,
			104,
			139
		})]
		public virtual List getCbeNumbers()
		{
			List obj;
			// Lazy creation means two calls return the same ArrayList, so additions made through
			// the first reference are seen through the second.
			if ((obj = this.cbeNumbers) == null)
			{
				obj = (this.cbeNumbers = new ArrayList());
			}
			return obj;
		}

		[HideFromJava]
		public static implicit operator Serializable(CompanyListType A_0)
		{
			return Serializable.Cast(A_0);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.writeObject(this, obj0);
		}

		[HideFromJava]
		protected CompanyListType([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.readObject(this, obj0);
		}

		void ISerializable.GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			this.GetObjectData(obj0, obj1);
		}
	}
}
