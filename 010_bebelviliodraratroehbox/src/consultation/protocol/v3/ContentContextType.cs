/*
 * Pairs a consultation content with its required content specification and an optional list of
 * CustomMeta entries, in that element order. JAXB binds the fields directly; the two single values
 * use plain getters and setters, and the custom meta list is created on demand by its getter. It
 * is the type of the contentContext field in ConsultationMessageType and can also pass through
 * Java and .NET serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using be.belvilio.draratro.ehbox.core.v3;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "ContentContextType", PropOrder = new string[] { "content", "contentSpecification", "customMetas" })]
	public class ContentContextType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(72)]
		public virtual ConsultationContentType getContent()
		{
			return this.content;
		}
		
		[LineNumberTable(new byte[] { 159, 121, 66, 104 })]
		public virtual void setContent(ConsultationContentType value)
		{
			this.content = value;
		}
		
		[LineNumberTable(96)]
		public virtual ContentSpecificationType getContentSpecification()
		{
			return this.contentSpecification;
		}
		
		[LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public virtual void setContentSpecification(ContentSpecificationType value)
		{
			this.contentSpecification = value;
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/CustomMetaType;>;")]
		[LineNumberTable(new byte[] { 159, 109, 130, 108, 140 })]
		public virtual global::java.util.List getCustomMetas()
		{
			global::java.util.List result;
			// Creates and stores the list on first call, so the result is never null and additions
			// made through it stay on this object.
			if ((result = this.customMetas) == null)
			{
				result = (this.customMetas = new global::java.util.ArrayList());
			}
			return result;
		}
		
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ContentContextType e)
		{
			return global::java.io.Serializable.Cast(e);
		}
		
		// Routes .NET serialization to the IKVM field writer; the explicit interface method
		// forwards here, so overriding it in a subclass takes effect.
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
		protected ContentContextType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[LineNumberTable(51)]
		public ContentContextType()
		{
		}
		
		// Content and ContentSpecification are both marked required, but the setters accept null
		// without a check.
		[XmlElement(Name = "Content", Required = true)]
		protected internal ConsultationContentType content;
		
		[XmlElement(Name = "ContentSpecification", Required = true)]
		protected internal ContentSpecificationType contentSpecification;
		
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/CustomMetaType;>;")]
		[XmlElement(Name = "CustomMeta")]
		protected internal global::java.util.List customMetas;
		
		private const long serialVersionUID = 1L;
	}
}
