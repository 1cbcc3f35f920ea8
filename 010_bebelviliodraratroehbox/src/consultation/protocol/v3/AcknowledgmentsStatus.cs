/*
 * Wraps a list of Row items that JAXB binds, through direct field access, to repeated Row
 * elements, and lets the object pass through both Java and .NET serialization. The empty XmlType
 * name makes it an anonymous schema type, so it maps only as the content of the element that
 * encloses it. Code fills it by adding to the list that getRows hands out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "", PropOrder = new string[] { "rows" })]
	public class AcknowledgmentsStatus : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
			
		[LineNumberTable(new byte[]
		{
			159, 120, 98, 108, 140
		})]
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/Row;>;")]
		public virtual global::java.util.List getRows()
		{
			global::java.util.List result;
			// Builds the list on first call and stores it, so the result is never null and later
			// calls return the same live list; with no setter, adding to it is the only way to
			// fill it.
			if ((result = this.rows) == null)
			{
				result = (this.rows = new global::java.util.ArrayList());
			}
			return result;
		}
		
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AcknowledgmentsStatus e)
		{
			return global::java.io.Serializable.Cast(e);
		}
		
		// Both .NET serialization paths route through this virtual method, so an override in a
		// subclass changes what gets written.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected AcknowledgmentsStatus(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[LineNumberTable(58)]
		public AcknowledgmentsStatus()
		{
		}
		
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/Row;>;")]
		[XmlElement(Name = "Row", Required = true)]
		protected internal global::java.util.List rows;

		private const long serialVersionUID = 1L;
	}
}
