/*
 * Describes a health-care party as two lists, identifiers and codes, mapped by JAXB field access
 * to repeated "id" and "cd" XML elements, written in that order. Neither list exists until its
 * getter runs. The getter then creates an empty ArrayList, keeps it, and returns that same live
 * list, so callers fill the object by adding to what they get back. The .NET ISerializable members
 * send serialization through the IKVM Serialization helper in both directions.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;



namespace be.belvilio.draratro.hubservices.core.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "hcpartyType", PropOrder = new string[] {"ids", "cds"})]
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
    public class HcpartyType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[XmlElement(Name = "id")]
		protected internal List ids;
		
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[XmlElement(Name = "cd")]
		protected internal List cds;
		
		[LineNumberTable(49)]
		public HcpartyType()
		{
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[LineNumberTable(new byte[]
		{
			159, 122, 130, 108, 140
		})]
		public virtual List getIds()
		{
			// With lazy creation, a new object with no ids yields an empty list rather than null,
			// and every later call returns the same instance.
			if (ids == null)
			{
				ids = new ArrayList();
			}
			return ids;
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
		[LineNumberTable(new byte[]
		{
			159, 115, 162, 108, 140
		})]
		public virtual List getCds()
		{
			// This behaves like getIds. The first call stores an empty ArrayList in cds, and later
			// calls return it unchanged.
			if (cds == null)
			{
				cds = new ArrayList();
			}
			return cds;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		[HideFromJava]
		protected HcpartyType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
		
		[HideFromJava]
		public static implicit operator Serializable(HcpartyType value)
		{
			return Serializable.Cast(value);
		}

        // The explicit interface member forwards to the protected virtual method, so a subclass
        // override of GetObjectData is still used when .NET serializes through the interface.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
