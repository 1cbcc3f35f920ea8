/*
 * Holds four contact strings for one party, private and general email and phone, which JAXB binds
 * to XML elements through the fields in that order. The getters and setters only read and write
 * those fields. The ISerializable hooks at the end hand the whole object to IKVM's Java-style
 * writer and reader.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.certra.core.v2
{
	/// <summary>
	/// Field access makes JAXB read and write the four fields directly, so the accessors can change
	/// without changing the XML. propOrder fixes the element order and must name existing fields,
	/// or building the JAXB context fails.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ContactDataType", propOrder = new string[] { "emailPrivate", "emailGeneral", "phonePrivate", "phoneGeneral" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ContactDataType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization stream version for this class; data written with a different value is
		// rejected on read.
		private const long serialVersionUID = 1L;

		// Required only in the binding: setEmailPrivate stores any value, null included, so
		// filling it is up to the caller.
		[XmlElement(name = "EmailPrivate", required = true)]
		protected internal string emailPrivate;

		[XmlElement(name = "EmailGeneral")]
		protected internal string emailGeneral;

		[XmlElement(name = "PhonePrivate", required = true)]
		protected internal string phonePrivate;

		[XmlElement(name = "PhoneGeneral")]
		protected internal string phoneGeneral;

		[LineNumberTable(51)]
		public ContactDataType()
		{
		}

		[LineNumberTable(74)]
		public virtual string getEmailPrivate()
		{
			return emailPrivate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			104
		})]
		public virtual void setEmailPrivate(string value)
		{
			emailPrivate = value;
		}

		[LineNumberTable(98)]
		public virtual string getEmailGeneral()
		{
			return emailGeneral;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setEmailGeneral(string value)
		{
			emailGeneral = value;
		}

		[LineNumberTable(122)]
		public virtual string getPhonePrivate()
		{
			return phonePrivate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			104
		})]
		public virtual void setPhonePrivate(string value)
		{
			phonePrivate = value;
		}

		[LineNumberTable(146)]
		public virtual string getPhoneGeneral()
		{
			return phoneGeneral;
		}

		[LineNumberTable(new byte[]
		{
			159,
			103,
			130,
			104
		})]
		public virtual void setPhoneGeneral(string value)
		{
			phoneGeneral = value;
		}

		// Lets .NET code pass an instance wherever the Java Serializable interface type is
		// expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ContactDataType i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Delegates to IKVM's internal serializer, so .NET serialization writes the object as
			// Java serialization would. The protected constructor below reads it back, and the two
			// must stay paired.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Explicit interface method that forwards to the protected virtual overload, so a subclass
		// can change serialization by overriding it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor called by the .NET formatter; it fills the fields through
		// IKVM's reader instead of the public constructor.
		[HideFromJava]
		protected ContactDataType(SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
		}
}
