/*
 * Extends ParagraphType with a single list of TherapyAndChildren elements, written after the
 * inherited paragraph fields. The list is created on the first call to its getter and has no
 * setter, so callers fill it by adding to the returned list.
 */
using System;
using System.Collections.Generic;
using ikvm.@internal;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="ParagraphAndTherapyType", PropOrder=new string[]{"therapyAndChildrens"})]
	public class ParagraphAndTherapyType : ParagraphType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="TherapyAndChildren")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TherapyAndChildrenType;>;")]
		
		protected internal global::java.util.List therapyAndChildrens;

		[global::IKVM.Attributes.LineNumberTable(45)]
		
		
		public ParagraphAndTherapyType()
		{
		}

		[global::IKVM.Attributes.Signature(
			"()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TherapyAndChildrenType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 104, 139 })]
		public virtual global::java.util.List getTherapyAndChildrens()
		{
			// Null until first access; after that the same ArrayList is returned, so changes made
			// through one call's result show up in later calls.
			if (therapyAndChildrens == null)
			{
				therapyAndChildrens = new global::java.util.ArrayList();
			}
			return therapyAndChildrens;
		}


		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ParagraphAndTherapyType instance)
		{
			return (global::java.io.Serializable)instance.ToAdapterDynamic<global::java.io.Serializable.__Interface>();
		}

		// Only passes info and context on to the ParagraphType constructor; nothing is read here.
		[global::IKVM.Attributes.LineNumberTable(15)]
		[global::IKVM.Attributes.HideFromJava]
		protected ParagraphAndTherapyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

	}
}
