/*
 * Groups the free-form information of a message into three optional XML elements, written in the
 * order old free information, table, free text. Each is a plain field with a getter and setter,
 * and none is created on demand, so an unset part stays null. The byte array is stored and
 * returned as the same reference, so changes the caller makes to the array after setting it are
 * seen here too.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.ehbox.core.v3
{

	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="FreeInformationsType", PropOrder=new string[] { "encryptableOldFreeInformation", "table", "encryptableFreeText" })]
	public class FreeInformationsType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElement(Name="EncryptableOldFreeInformation")]
		protected internal EncryptableOldFreeInformation encryptableOldFreeInformation;
		[XmlElement(Name="Table")]
		protected internal Table table;
		// A byte array element, which JAXB writes as base64 text by default.
		[XmlElement(Name="EncryptableFreeText")]
		protected internal byte[] encryptableFreeText;

		[LineNumberTable(89)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FreeInformationsType()
		{
		}

		public virtual EncryptableOldFreeInformation getEncryptableOldFreeInformation()
		{
			return encryptableOldFreeInformation;
		}

		public virtual void setEncryptableOldFreeInformation(EncryptableOldFreeInformation value)
		{
			encryptableOldFreeInformation = value;
		}

		public virtual Table getTable()
		{
			return table;
		}

		public virtual void setTable(Table value)
		{
			table = value;
		}

		public virtual byte[] getEncryptableFreeText()
		{
			return encryptableFreeText;
		}

		public virtual void setEncryptableFreeText(byte[] value)
		{
			encryptableFreeText = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FreeInformationsType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands every field to the serialization helper; the explicit ISerializable method
			// below forwards here, so a subclass can override this one.
			Serialization.writeObject(this, info);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected FreeInformationsType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
