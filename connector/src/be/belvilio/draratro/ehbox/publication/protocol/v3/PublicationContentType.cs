/*
 * Holds the body of a publication: a required main Document, an optional FreeInformations, an
 * optional EncryptableINSSPatient, and zero or more Annex elements, in that order.
 * ContentContextType's Content element carries an object of this type. Single elements are set and
 * read directly. Annexes are reachable only through getAnnices, which creates an empty list on
 * first use so callers add PublicationAnnexType objects to it. Serialization goes through the IKVM
 * helper via ISerializable and the protected constructor.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PublicationContentType", "propOrder", new object[]{(byte)91, "document", "freeInformations", "encryptableINSSPatient", "annices"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class PublicationContentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization version tag for this class.
		private const long serialVersionUID = 1L;
		// Required main document. setDocument does not reject null.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Document", "required", true})]
		protected internal global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationDocumentType document;
		// Optional FreeInformations element, typed from the core package. It is null when absent.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FreeInformations"})]
		protected internal global::be.belvilio.draratro.ehbox.core.v3.FreeInformationsType freeInformations;
		// Optional bytes, bound as base64 and kept by reference exactly as passed.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableINSSPatient"})]
		protected internal byte[] encryptableINSSPatient;
		// The field is named annices while the element is named Annex. The XmlElement name decides
		// the tag, but propOrder names the field, so a field rename must also change propOrder.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/publication/protocol/v3/PublicationAnnexType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Annex"})]
		protected internal global::java.util.List annices;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		public PublicationContentType
		() 
		{
		}
		
		public virtual global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationDocumentType getDocument()
		{
			return document;
		}
		
		public virtual void setDocument(global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationDocumentType value)
		{
			document = value;
		}
		
		public virtual global::be.belvilio.draratro.ehbox.core.v3.FreeInformationsType getFreeInformations()
		{
			return freeInformations;
		}
		
		public virtual void setFreeInformations(global::be.belvilio.draratro.ehbox.core.v3.FreeInformationsType value)
		{
			freeInformations = value;
		}
		
		public virtual byte[] getEncryptableINSSPatient()
		{
			return encryptableINSSPatient;
		}
		
		public virtual void setEncryptableINSSPatient(byte[] value)
		{
			encryptableINSSPatient = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/publication/protocol/v3/PublicationAnnexType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{111, 104, 139})]
		public virtual global::java.util.List getAnnices()
		{
			// The field is null on a new or deserialized object without annexes. The first call
			// installs an empty ArrayList, and later calls return that same list, so annexes added
			// through it are kept.
			if (annices == null)
			{
				
				annices = new global::java.util.ArrayList();
			}
			return annices;
		}
		
		// Implicit conversion to the java.io.Serializable interface struct by storing the
		// reference.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationContentType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}
		
		// Writes all field state, including the annex list if it was created, through the IKVM
		// helper.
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
		
		// Deserialization constructor that restores the fields written by GetObjectData, through
		// the same helper.
		[global::IKVM.Attributes.HideFromJava]
		protected PublicationContentType
		(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
