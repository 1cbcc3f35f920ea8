/*
 * Models one consultation message: an optional publication id, one or more destination contexts, a
 * required content context, optional meta entries, CopyMailTo strings, and a MessageId carried as
 * an XML attribute rather than an element. JAXB binds the fields directly; elements follow the
 * PropOrder sequence, and messageId is absent from it because attributes are not ordered elements.
 * The three list fields have only lazy getters, so callers build the message by adding to the
 * lists those getters return.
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
	[XmlType(Name = "ConsultationMessageType", PropOrder = new string[] { "publicationId", "destinationContexts", "contentContext", "metas", "copyMailTos" })]
	public class ConsultationMessageType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		[LineNumberTable(92)]
		public virtual string getPublicationId()
		{
			return this.publicationId;
		}
		
		[LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setPublicationId(string value)
		{
			this.publicationId = value;
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/DestinationContextType;>;")]
		[LineNumberTable(new byte[] { 159, 110, 130, 108, 140 })]
		public virtual global::java.util.List getDestinationContexts()
		{
			global::java.util.List result;
			// The list is made once on first call, stored and returned live; with no setter, a
			// caller cannot swap the list for another.
			if ((result = this.destinationContexts) == null)
			{
				result = (this.destinationContexts = new global::java.util.ArrayList());
			}
			return result;
		}
		
		[LineNumberTable(145)]
		public virtual ContentContextType getContentContext()
		{
			return this.contentContext;
		}
		
		[LineNumberTable(new byte[] { 159, 103, 98, 104 })]
		public virtual void setContentContext(ContentContextType value)
		{
			this.contentContext = value;
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/MetaType;>;")]
		[LineNumberTable(new byte[] { 159, 97, 162, 108, 140 })]
		public virtual global::java.util.List getMetas()
		{
			// Holds MetaType items from the core namespace, not the CustomMetaType used by
			// ContentContextType.
			global::java.util.List result;
			if ((result = this.metas) == null)
			{
				result = (this.metas = new global::java.util.ArrayList());
			}
			return result;
		}
		
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[] { 159, 89, 66, 108, 140 })]
		public virtual global::java.util.List getCopyMailTos()
		{
			// A list of plain strings, each written as its own CopyMailTo element; an empty list
			// writes none.
			global::java.util.List result;
			if ((result = this.copyMailTos) == null)
			{
				result = (this.copyMailTos = new global::java.util.ArrayList());
			}
			return result;
		}
		
		[LineNumberTable(227)]
		public virtual string getMessageId()
		{
			return this.messageId;
		}
		
		[LineNumberTable(new byte[] { 159, 83, 162, 104 })]
		public virtual void setMessageId(string value)
		{
			this.messageId = value;
		}
		
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultationMessageType e)
		{
			return global::java.io.Serializable.Cast(e);
		}
		
		// Both .NET serialization paths run through this method, which passes the field write to
		// the IKVM helper.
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
		protected ConsultationMessageType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[LineNumberTable(65)]
		public ConsultationMessageType()
		{
		}
		
		[XmlElement(Name = "PublicationId")]
		protected internal string publicationId;
		
		// Required signals that at least one DestinationContext is expected, yet the getter and
		// list accept any count, including zero.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/DestinationContextType;>;")]
		[XmlElement(Name = "DestinationContext", Required = true)]
		protected internal global::java.util.List destinationContexts;
		
		[XmlElement(Name = "ContentContext", Required = true)]
		protected internal ContentContextType contentContext;
		
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/MetaType;>;")]
		[XmlElement(Name = "Meta")]
		protected internal global::java.util.List metas;
		
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name = "CopyMailTo")]
		protected internal global::java.util.List copyMailTos;
		
		// Written as the MessageId attribute on the message element; when null, JAXB omits the
		// attribute.
		[XmlAttribute(Name = "MessageId")]
		protected internal string messageId;
		
		private const long serialVersionUID = 1L;
	}
}
