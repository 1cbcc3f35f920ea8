/*
 * Stores one row of two cells, left then right, each an optional byte array written in that order.
 * The type has an empty XML name, so it is anonymous and is bound only where an enclosing element
 * declares it. Setters keep the given array reference and getters return it as is, so a cell left
 * null is simply absent.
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
	[XmlType(Name="", PropOrder=new string[] { "encryptableLeftCell", "encryptableRightCell" })]
	public class Row : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElement(Name="EncryptableLeftCell")]
		protected internal byte[] encryptableLeftCell;
		[XmlElement(Name="EncryptableRightCell")]
		protected internal byte[] encryptableRightCell;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Row()
		{
		}

		public virtual byte[] getEncryptableLeftCell()
		{
			return encryptableLeftCell;
		}

		// No copy is made, so changing the array after this call changes the stored cell.
		public virtual void setEncryptableLeftCell(byte[] value)
		{
			encryptableLeftCell = value;
		}

		public virtual byte[] getEncryptableRightCell()
		{
			return encryptableRightCell;
		}

		public virtual void setEncryptableRightCell(byte[] value)
		{
			encryptableRightCell = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Row value)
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

		// Restores both cells through the serialization helper.
		[HideFromJava]
		protected Row(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
