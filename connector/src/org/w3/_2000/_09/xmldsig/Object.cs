/*
 * Binds a signature Object element, which wraps any mixed content together with three optional
 * attributes: an Id used as its XML ID, a MimeType string and an Encoding URI. The content list is
 * built on demand and edited in place, while the attributes are plain get and set pairs.
 */
namespace org.w3._2000._09.xmldsig
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ObjectType", propOrder=new string[]{"content"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="Object")]
	public class Object : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlAnyElement(lax=true)]
		[global::javax.xml.bind.annotation.XmlMixed]
		protected internal global::java.util.List content;
		[global::javax.xml.bind.annotation.XmlAttribute(name="Id")]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string id;
		// Unlike Id, this attribute has no adapter, so its value is kept exactly as read,
		// including any surrounding whitespace.
		[global::javax.xml.bind.annotation.XmlAttribute(name="MimeType")]
		protected internal string mimeType;
		[global::javax.xml.bind.annotation.XmlAttribute(name="Encoding")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
		protected internal string encoding;

		/// <summary>
		/// Default constructor
		/// </summary>
		public Object() : base()
		{
		}

		public virtual global::java.util.List getContent()
		{
			if (content == null)
			{
				content = new global::java.util.ArrayList();
			}
			return content;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}

		public virtual string getMimeType()
		{
			return mimeType;
		}

		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}

		public virtual string getEncoding()
		{
			return encoding;
		}

		public virtual void setEncoding(string value)
		{
			encoding = value;
		}
	}
}
