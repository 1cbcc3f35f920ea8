/*
 * Extends AtmType with a list of child entries. Each entry is written as an Ampp element after the
 * inherited AtmId, Name and SpecialtyOrigin elements. The list has no setter, so callers add
 * entries through the live list that getAmpps returns. The Signature attribute records the element
 * type as FindAmppType, but the raw List does not enforce it.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(name = "AtmAndChildrenType", propOrder = new string[] { "ampps" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class AtmAndChildrenType : AtmType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindAmppType;>;")]
		[XmlElement(name = "Ampp")]
		protected internal List ampps;
		
		[LineNumberTable(45)]
		public AtmAndChildrenType()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			123,
			98,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindAmppType;>;")]
		public virtual List getAmpps()
		{
			// The list is created lazily, so the getter never returns null. It returns the same
			// instance on every later call, which lets additions land directly in this object.
			if (ampps == null)
			{
				ampps = new ArrayList();
			}
			return ampps;
		}
		
		[HideFromJava]
		protected AtmAndChildrenType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
