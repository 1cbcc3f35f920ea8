using IKVM.Attributes;

namespace org.w3._2005._05.xmlmime
{
	
	/// <summary> This object contains factory methods for each 
	/// Java content interface and Java element interface 
	/// generated in the org.w3._2005._05.xmlmime package. 
	/// <p>An ObjectFactory allows you to programatically 
	/// construct new instances of the Java representation 
	/// for XML content. The Java representation of XML 
	/// content can consist of schema derived interfaces 
	/// and classes representing the binding of schema 
	/// type definitions, element declarations and model 
	/// groups.  Factory methods for each of these are 
	/// provided in this class.
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		
		/// <summary>
		/// XmlRegistry lets a JAXBContext built for this package find the factory and its create
		/// methods.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 133, 66, 105 })]
		public ObjectFactory()
		{
		}

		/// <summary> Create an instance of {@link Base64Binary }</summary>
		[LineNumberTable(44)]
		public virtual Base64Binary createBase64Binary()
		{
			// Returns a new instance each time, with value and contentType both null.
			return new Base64Binary();
		}

		[LineNumberTable(52)]
		public virtual HexBinary createHexBinary()
		{
			// Returns an empty HexBinary; the caller sets value before marshalling.
			return new HexBinary();
		}
	}
}
