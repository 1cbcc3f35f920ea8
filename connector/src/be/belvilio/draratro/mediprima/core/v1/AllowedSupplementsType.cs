/*
 * Holds one allowed-supplements XML element, made of an optional maximum amount and an optional
 * supplement type list. JAXB binds straight to the fields and writes them in the order given by
 * propOrder. Callers fill the object through the setters before marshalling, or read it after
 * unmarshalling. The same state can also travel through .NET serialization, which hands the whole
 * object to the IKVM Java serialization bridge in both directions.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "AllowedSupplementsType", propOrder = new string[] { "amountMaxAllowed", "supplementTypeList" })]
	public class AllowedSupplementsType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Boxed Integer rather than int, so null means the AmountMaxAllowed element is absent from
		// the XML.
		[XmlElement(name = "AmountMaxAllowed")]
		protected internal Integer amountMaxAllowed;

		[XmlElement(name = "SupplementTypeList")]
		protected internal SupplementTypeListType supplementTypeList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public AllowedSupplementsType()
		{
		}

		public virtual Integer getAmountMaxAllowed()
		{
			return this.amountMaxAllowed;
		}

		public virtual void setAmountMaxAllowed([In] Integer value)
		{
			this.amountMaxAllowed = value;
		}

		public virtual SupplementTypeListType getSupplementTypeList()
		{
			return this.supplementTypeList;
		}

		public virtual void setSupplementTypeList([In] SupplementTypeListType value)
		{
			this.supplementTypeList = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(AllowedSupplementsType A_0)
		{
			return Serializable.Cast(A_0);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.writeObject(this, obj0);
		}

		// Explicit interface entry point; it forwards to the virtual method so that a subclass
		// override still runs.
		void ISerializable.GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			this.GetObjectData(obj0, obj1);
		}

		[HideFromJava]
		protected AllowedSupplementsType([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.readObject(this, obj0);
		}
	}
}
