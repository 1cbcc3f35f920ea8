/*
 * Binds an XML element whose text content is a binary payload and whose attributes describe it:
 * content type, encoding, encryption, an Etk value, a hash and an Id. With FIELD access, JAXB
 * reads and writes the fields directly, so the getters and setters serve application code only.
 * getContentEncoding is the only accessor with logic: a missing encoding reads back as deflate
 * while the field stays null. The byte arrays are passed in and out as the same references, so
 * changing an array after setValue also changes what is marshalled.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
	using System;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::System.Runtime.Serialization;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)
	, global::javax.xml.bind.annotation.XmlType(name = "BlobType", propOrder = new string[] { "value" })]
	[global::System.Serializable()]
	public class BlobType : global::java.lang.Object
		, global::java.io.Serializable.__Interface 
	{
		
		// XmlValue maps this to the element's own text rather than to a child element; JAXB writes
		// a byte[] there as base64 text.
		[global::javax.xml.bind.annotation.XmlValue()]
		protected internal byte[] value;
		// The only attribute marked required, and only in the schema description; setContentType
		// accepts null and nothing here checks it.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ContentType", required = true)]
		protected internal global::System.String contentType;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ContentEncoding")]
		protected internal global::System.String contentEncoding;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ContentEncryption")]
		protected internal global::System.String contentEncryption;
		// Etk and HashValue are byte arrays carried as attributes; like value, they are kept by
		// reference.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Etk")]
		protected internal byte[] etk;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "HashValue")]
		protected internal byte[] hashValue;
		// On unmarshalling, CollapsedStringAdapter trims leading and trailing whitespace and folds
		// inner runs into one space, which fits the NCName schema type; on marshalling it writes
		// the string as is.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Id")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "NCName")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal global::System.String id;
		
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(54)]
		public BlobType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(84)]
		public virtual byte[] getValue()
		{
			return this.value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 162, 104 })]
		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(107)]
		public virtual global::System.String getContentType()
		{
			return this.contentType;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 162, 104 })]
		public virtual void setContentType(global::System.String value)
		{
			this.contentType = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 162, 108, 135 })]
		public virtual global::System.String getContentEncoding()
		{
			// The default applies on read only: with the field null this returns deflate, so an
			// explicit deflate and an absent attribute look the same here. Marshalling uses the
			// field, so the attribute is still omitted when null. The cast makes this a reference
			// null test.
			if ((global::System.Object) this.contentEncoding == null)
			{
				return "deflate";
			}
			return this.contentEncoding;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 106, 162, 104 })]
		public virtual void setContentEncoding(global::System.String value)
		{
			// Passing null brings back the deflate default reported by getContentEncoding.
			this.contentEncoding = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(159)]
		public virtual global::System.String getContentEncryption()
		{
			return this.contentEncryption;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 100, 162, 104 })]
		public virtual void setContentEncryption(global::System.String value)
		{
			this.contentEncryption = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(182)]
		public virtual byte[] getEtk()
		{
			return this.etk;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 94, 98, 104 })]
		public virtual void setEtk(byte[] value)
		{
			this.etk = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(204)]
		public virtual byte[] getHashValue()
		{
			return this.hashValue;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 89, 162, 104 })]
		public virtual void setHashValue(byte[] value)
		{
			this.hashValue = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(227)]
		public virtual global::System.String getId()
		{
			return this.id;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 83, 162, 104 })]
		public virtual void setId(global::System.String value)
		{
			this.id = value;
		}
	}
}
