/*
 * Holds a nobility title as an optional code plus a list of descriptions, bound to
 * NobilityTitleCode and NobilityTitleDescription elements in that order. Neither element is marked
 * required. The descriptions are a raw list with NameType recorded as its element type; there is
 * no setter for it, so it is created on the first get and filled by adding to the returned list.
 * Binary serialization writes and reads both fields through the IKVM helpers.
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
	[XmlType(Name = "NobilityTitleType", PropOrder = new string[] { "nobilityTitleCode", "nobilityTitleDescriptions" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class NobilityTitleType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Not required, so the code can be null while descriptions are present.
		[XmlElement(Name = "NobilityTitleCode")]
		protected internal string nobilityTitleCode;

		// Raw list; its Signature records the element type, but adding any other object type is
		// not rejected.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
		[XmlElement(Name = "NobilityTitleDescription")]
		protected internal global::java.util.List nobilityTitleDescriptions;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public NobilityTitleType()
		{
		}

		public virtual string getNobilityTitleCode()
		{
			return nobilityTitleCode;
		}

		public virtual void setNobilityTitleCode(string value)
		{
			nobilityTitleCode = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
		[LineNumberTable(new byte[] { 56, 104, 139 })]
		public virtual global::java.util.List getNobilityTitleDescriptions()
		{
			// For example, on a fresh instance two calls return the same empty list, and an item
			// added after the first call is visible through the second.
			if (nobilityTitleDescriptions == null)
			{
				nobilityTitleDescriptions = new global::java.util.ArrayList();
			}
			return nobilityTitleDescriptions;
		}

		// Stores this reference in __ref so the instance can be passed wherever Java Serializable
		// is expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(NobilityTitleType v)
		{
			java.io.Serializable ap;
			ap.__ref = v;
			return ap;
		}

		// Writes both fields through the IKVM helper.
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

		// Restores the code and the list from data written by GetObjectData.
		[HideFromJava]
		protected NobilityTitleType(SerializationInfo v, StreamingContext ap)
		{
			ikvm.@internal.Serialization.readObject((object)this, v);
		}
	}
}
