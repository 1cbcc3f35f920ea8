/*
 * Binds a KeyInfo element. Its children can be any mix of key names, key values, retrieval
 * methods, X509, PGP and SPKI data, management data, unknown elements and text, all held in one
 * ordered list. An optional Id attribute lets other parts of a signature refer to this element.
 * Callers read or build the children through the list that getContent returns.
 */
namespace org.w3._2000._09.xmldsig
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="KeyInfoType", propOrder=new string[]{"content"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="KeyInfo")]
	public class KeyInfo : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Maps each listed child name in the signature namespace to its bound type. KeyName and
		// MgmtData arrive as JAXBElement wrappers, and the rest arrive as their own classes.
		// Elements outside this set fall to the lax any-element rule below.
		[global::javax.xml.bind.annotation.XmlElementRefs(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]{(byte)91,
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeyName", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement;"}},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeyValue", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/KeyValue;"}},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "RetrievalMethod", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/RetrievalMethod;"}},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509Data", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data;"}},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "PGPData", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/PGPData;"}},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "SPKIData", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/SPKIData;"}},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "MgmtData", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement;"}}}})]
		[global::javax.xml.bind.annotation.XmlAnyElement(lax=true)]
		[global::javax.xml.bind.annotation.XmlMixed]
		protected internal global::java.util.List content;
		// Serves as this object's XML ID, and its value is collapsed on read: leading and trailing
		// whitespace is dropped and each inner run of whitespace becomes one space. For example, "
		// k1  a " is stored as "k1 a".
		[global::javax.xml.bind.annotation.XmlAttribute(name="Id")]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="ID")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string id;

		/// <summary>
		/// Default constructor
		/// </summary>
		public KeyInfo() : base()
		{
		}

		// Never returns null, even when nothing was unmarshalled. Since there is no setter,
		// callers add or remove children through this list.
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
	}
}
