/*
 * Wraps a list of nationalities bound to repeated, required Nationality elements. The field is a
 * raw java.util.List whose Signature records NationalityType as its element type, though nothing
 * checks what is added. Callers fill it by adding to the list that getNationalities returns,
 * because there is no setter. Binary serialization writes and reads the field through the IKVM
 * helpers.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{

	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "NationalitiesType", PropOrder = new string[] { "nationalities" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class NationalitiesType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Stays null until getNationalities first runs or deserialization restores it.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NationalityType;>;")]
		[XmlElement(Name = "Nationality", Required = true)]
		protected internal global::java.util.List nationalities;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public NationalitiesType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NationalityType;>;")]
		[LineNumberTable(new byte[] { 28, 104, 139 })]
		public virtual global::java.util.List getNationalities()
		{
			// Lazy creation means a new instance returns an empty list instead of null; later
			// calls return the same object, so an item added after the first call is still there
			// on the second.
			if (nationalities == null)
			{
				nationalities = new global::java.util.ArrayList();
			}
			return nationalities;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(NationalitiesType v)
		{
			java.io.Serializable ap;
			ap.__ref = v;
			return ap;
		}

		// Writes the list field through the IKVM helper.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
		{
			ikvm.@internal.Serialization.writeObject((object)this, v);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Restores the list from data written by GetObjectData, which can leave it null if it was
		// never created.
		[HideFromJava]
		protected NationalitiesType(SerializationInfo v, StreamingContext ap)
		{
			ikvm.@internal.Serialization.readObject((object)this, v);
		}
	}
}
