/*
 * Binds a Manifest element, made of an ordered list of Reference children and an optional Id
 * attribute that acts as its XML ID.
 */
namespace org.w3._2000._09.xmldsig
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ManifestType", propOrder=new string[]{"references"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="Manifest")]
	public class Manifest : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Each list entry is written as one Reference element, in list order.
		[global::javax.xml.bind.annotation.XmlElement(name="Reference", required=true)]
		protected internal global::java.util.List references;
		// When unmarshalled, whitespace in the value is collapsed: the ends are trimmed and each
		// inner run becomes one space.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Id")]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string id;

		/// <summary>
		/// Default constructor
		/// </summary>
		public Manifest() : base()
		{
		}

		// Created on the first call. With no setter, references are added through the returned
		// list.
		public virtual global::java.util.List getReferences()
		{
			if (references == null)
			{
				references = new global::java.util.ArrayList();
			}
			return references;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}
	}
}
