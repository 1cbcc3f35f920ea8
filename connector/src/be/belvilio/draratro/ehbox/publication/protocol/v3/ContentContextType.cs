/*
 * Groups what a published message carries: a required Content and a required ContentSpecification,
 * then zero or more CustomMeta elements, in that propOrder. Content and specification are single
 * objects, swapped through their setters. Custom metas are reachable only through getCustomMetas,
 * which creates the list on first use so callers append to it. Serialization hooks match the other
 * bound types and route through the IKVM helper.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ContentContextType", "propOrder", new object[]{(byte)91, "content", "contentSpecification", "customMetas"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class ContentContextType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization version tag for this class.
		private const long serialVersionUID = 1L;
		// Required Content element. setContent does not reject null, so an unset value stays null
		// until a caller supplies one.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Content", "required", true})]
		protected internal global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationContentType content;
		// Typed as the publication-protocol ContentSpecificationType, which adds the receipt flags
		// to the core type of the same name. Objects of the core base type alone can't be stored
		// here.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ContentSpecification", "required", true})]
		protected internal global::be.belvilio.draratro.ehbox.publication.protocol.v3.ContentSpecificationType contentSpecification;
		// Optional repeated CustomMeta elements. The list is raw, and its element type
		// CustomMetaType from the core package is recorded only in the Signature attribute. The
		// field has no setter.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/CustomMetaType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CustomMeta"})]
		protected internal global::java.util.List customMetas;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public ContentContextType
		() 
		{
		}
		
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationContentType getContent()
		{
			return content;
		}
		
		public virtual void setContent(global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationContentType value)
		{
			content = value;
		}
		
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.ContentSpecificationType getContentSpecification()
		{
			return contentSpecification;
		}
		
		public virtual void setContentSpecification(global::be.belvilio.draratro.ehbox.publication.protocol.v3.ContentSpecificationType value)
		{
			contentSpecification = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/CustomMetaType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{83, 104, 139})]
		public virtual global::java.util.List getCustomMetas()
		{
			// The field is null on a new object. The first call installs an empty ArrayList and
			// later calls return that same list, so additions made through it persist and are
			// marshalled.
			if (customMetas == null)
			{
				
				customMetas = new global::java.util.ArrayList();
			}
			return customMetas;
		}
		
		// Implicit conversion to the java.io.Serializable interface struct by storing the
		// reference.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.publication.protocol.v3.ContentContextType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}
		
		// Writes the field state, including the custom meta list, through the IKVM helper.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor that reads back what GetObjectData wrote. A custom meta list
		// that was never created comes back null and is created lazily again by getCustomMetas.
		[global::IKVM.Attributes.HideFromJava]
		protected ContentContextType
		(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
