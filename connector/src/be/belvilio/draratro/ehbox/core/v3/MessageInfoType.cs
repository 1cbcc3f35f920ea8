/*
 * Carries the dates and size of a message as three required XML elements in the order publication
 * date, expiration date, size. Dates are held as Joda DateTime objects in memory but declared as
 * strings in XML, with XmlDateAdapter converting in both directions. Accessors are plain field
 * reads and writes with no checks, so nothing here keeps the expiration after the publication
 * date.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using ikvm.@internal;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.ehbox.core.v3
{

	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="MessageInfoType", PropOrder=new string[] { "publicationDate", "expirationDate", "size" })]
	public class MessageInfoType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Type=string together with the adapter means the element is written as text produced by
		// the adapter, and XmlSchemaType marks it as a schema date rather than a dateTime.
		[XmlElement(Name="PublicationDate", Required=true, Type=typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name="date")]
		protected internal global::org.joda.time.DateTime publicationDate;
		[XmlElement(Name="ExpirationDate", Required=true, Type=typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name="date")]
		protected internal global::org.joda.time.DateTime expirationDate;
		// Size is kept as text, not a number, so any parsing is up to the caller.
		[XmlElement(Name="Size", Required=true)]
		protected internal string size;

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MessageInfoType()
		{
		}

		public virtual global::org.joda.time.DateTime getPublicationDate()
		{
			return publicationDate;
		}

		public virtual void setPublicationDate(global::org.joda.time.DateTime value)
		{
			publicationDate = value;
		}

		public virtual global::org.joda.time.DateTime getExpirationDate()
		{
			return expirationDate;
		}

		public virtual void setExpirationDate(global::org.joda.time.DateTime value)
		{
			expirationDate = value;
		}

		public virtual string getSize()
		{
			return size;
		}

		public virtual void setSize(string value)
		{
			size = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MessageInfoType value)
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
		protected MessageInfoType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
