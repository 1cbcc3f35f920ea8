/*
 * Binds a KeyValue element. Its content is a single list that can hold DSAKeyValue or RSAKeyValue
 * objects, other elements and text, in the order JAXB reads them.
 */
namespace org.w3._2000._09.xmldsig
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="KeyValueType", propOrder=new string[]{"content"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="KeyValue")]
	public class KeyValue : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// DSAKeyValue and RSAKeyValue children in the signature namespace unmarshal to their bound
		// classes. All other elements go through the lax any-element rule.
		[global::javax.xml.bind.annotation.XmlElementRefs(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]{(byte)91,
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "DSAKeyValue", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/DSAKeyValue;"}},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "RSAKeyValue", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/RSAKeyValue;"}}}})]
		[global::javax.xml.bind.annotation.XmlAnyElement(lax=true)]
		[global::javax.xml.bind.annotation.XmlMixed]
		protected internal global::java.util.List content;

		/// <summary>
		/// Default constructor
		/// </summary>
		public KeyValue() : base()
		{
		}

		// Returns the same list on every call after the first, and creates it empty if it is not
		// yet set. The entries have mixed types, so readers must check each one before casting it.
		public virtual global::java.util.List getContent()
		{
			if (content == null)
			{
				content = new global::java.util.ArrayList();
			}
			return content;
		}
	}
}
