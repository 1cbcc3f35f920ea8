/*
 * Wraps a list of therapeutic exclusion entries for XML, writing each entry as a repeated
 * therapeuticexclusion element. The list is created lazily on first access and has no setter.
 * Callers add or remove entries through the live list that the getter returns. .NET serialization
 * writes and reads the object through the IKVM helpers in GetObjectData and the protected
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;


namespace be.belvilio.draratro.hubservices.core.v2
{
	
	
	[Serializable()]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "TherapeuticExclusionListType", propOrder = new string[] { "therapeuticexclusions" })]
	public class TherapeuticExclusionListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TherapeuticExclusionListType()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// A raw java.util.List. The Signature attribute records the element type
		// TherapeuticExclusionWithOperationContext for Java callers, but nothing here checks what
		// is added.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticExclusionWithOperationConte" +
"xt;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "therapeuticexclusion")]
		protected internal global::java.util.List therapeuticexclusions;
		
		// Gives back the stored list itself, not a copy, so changes made by the caller show up in
		// the marshalled XML.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticExclusionWithOperationConte" +
"xt;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {26, 104, 139})]
		public virtual global::java.util.List getTherapeuticexclusions()
		{
			// A new object starts with a null field. JAXB unmarshalling sets the field directly
			// through field access, so it can also arrive already filled.
			if (this.therapeuticexclusions == null)
			{
				// On the first call for an empty object, an empty ArrayList is created and kept. A
				// second call returns that same list, and an empty list writes no
				// therapeuticexclusion elements.
				this.therapeuticexclusions = new global::java.util.ArrayList();
			}
			return this.therapeuticexclusions;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TherapeuticExclusionListType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		
		// Serializes the object's state, including the list, into info through IKVM. Overrides run
		// because the interface method forwards here.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		
		
		// Fills the fields through IKVM when .NET deserializes the object, so the list may be
		// non-null before any getter call.
		[global::IKVM.Attributes.HideFromJava]
		protected TherapeuticExclusionListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
