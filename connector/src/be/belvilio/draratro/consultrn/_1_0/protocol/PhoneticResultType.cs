/*
 * Holds the people returned by a phonetic search as an XML type made of repeated Person elements
 * of PersonType. The list is built on first access. The class implements ISerializable itself and
 * passes .NET serialization to the writeObject and readObject helpers, in the same way as
 * PhoneticCriteriaType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using be.belvilio.draratro.consultrn._1_0.core;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "PhoneticResultType", propOrder = new string []{"persons"})]
	[Serializable]
	public class PhoneticResultType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// The element is marked required, yet the field starts null and nothing in this class
		// fills it. getPersons creates an empty list on demand, and because there is no setter,
		// entries are added to that returned list.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/PersonType;>;")]
		[XmlElement(name = "Person", required = true)]
		protected internal global::java.util.List persons;
		
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PhoneticResultType() : 
				base()
		{
		}
		
		[LineNumberTable(new byte[] {
			29, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/PersonType;>;")]
		public virtual global::java.util.List getPersons()
		{
			// Callers therefore never receive null, even when the result contains no Person
			// elements.
			if (persons == null)
			{
				persons = new global::java.util.ArrayList();
			}
			return persons;
		}
		
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
		{
			Serialization.writeObject(this, v);
		}
		
		// This forwards to the protected virtual method, so subclasses that override it are also
		// used on this path.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected PhoneticResultType(SerializationInfo v, StreamingContext ap)
			: this()
		{
			Serialization.readObject(this, v);
		}
	}
}
