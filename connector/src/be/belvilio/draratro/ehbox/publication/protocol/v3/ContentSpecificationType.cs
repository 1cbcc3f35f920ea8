/*
 * Extends the core ContentSpecificationType with three receipt flags, PublicationReceipt,
 * ReceivedReceipt and ReadReceipt, written after the inherited elements in that order. The flags
 * are primitive bools, so an unset flag reads as false, matching the declared defaultValue. JAXB
 * always writes primitive fields, so all three elements appear on output. Serialization comes from
 * the base class; only a forwarding constructor is declared here.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ContentSpecificationType", "propOrder", new object[]{(byte)91, "publicationReceipt", "receivedReceipt", "readReceipt"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class ContentSpecificationType : global::be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType, global::java.io.Serializable.__Interface
	{
		
		// Java serialization version tag for this subclass.
		private const long serialVersionUID = 1L;
		// defaultValue false applies when the element is present but empty on input. A missing
		// element leaves the field at the bool default, which is also false.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PublicationReceipt", "defaultValue", "false"})]
		protected internal bool publicationReceipt;
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReceivedReceipt", "defaultValue", "false"})]
		protected internal bool receivedReceipt;
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReadReceipt", "defaultValue", "false"})]
		protected internal bool readReceipt;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public ContentSpecificationType
		() 
		{
		}
		
		public virtual bool isPublicationReceipt()
		{
			return publicationReceipt;
		}
		
		public virtual void setPublicationReceipt(bool value)
		{
			publicationReceipt = value;
		}
		
		public virtual bool isReceivedReceipt()
		{
			return receivedReceipt;
		}
		
		public virtual void setReceivedReceipt(bool value)
		{
			receivedReceipt = value;
		}
		
		public virtual bool isReadReceipt()
		{
			return readReceipt;
		}
		
		public virtual void setReadReceipt(bool value)
		{
			readReceipt = value;
		}
		
		// Implicit conversion to the java.io.Serializable interface struct by storing the
		// reference.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.publication.protocol.v3.ContentSpecificationType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}
		
		// Deserialization constructor. It reads nothing itself and relies entirely on the base
		// constructor to restore state.
		[global::IKVM.Attributes.HideFromJava]
		protected ContentSpecificationType
		(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
