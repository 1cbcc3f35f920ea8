/*
 * Binds an XML digest method element, made of a required Algorithm URI attribute and mixed content
 * that JAXB keeps as one list of text pieces and elements.
 */
namespace org.w3._2000._09.xmldsig
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="DigestMethodType", propOrder=new string[]{"content"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="DigestMethod")]
	public class DigestMethod : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Because the content is mixed and any element is accepted under lax rules, text becomes
		// strings, elements JAXB knows become bound objects, and all other elements are kept as
		// DOM elements.
		[global::javax.xml.bind.annotation.XmlAnyElement(lax=true)]
		[global::javax.xml.bind.annotation.XmlMixed]
		protected internal global::java.util.List content;
		[global::javax.xml.bind.annotation.XmlAttribute(name="Algorithm", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
		protected internal string algorithm;

		/// <summary>
		/// Default constructor
		/// </summary>
		public DigestMethod() : base()
		{
		}

		// Creates an empty list the first time it is needed and returns the live list. There is no
		// setter, so content is changed by editing this list.
		public virtual global::java.util.List getContent()
		{
			if (content == null)
			{
				content = new global::java.util.ArrayList();
			}
			return content;
		}

		public virtual string getAlgorithm()
		{
			return algorithm;
		}

		public virtual void setAlgorithm(string value)
		{
			algorithm = value;
		}
	}
}
