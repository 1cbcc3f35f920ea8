/*
 * Wraps XmlSerializer to read and write objects as XML, either through the file path given at
 * construction or through readers, streams and writers that the caller supplies. The instance
 * field type picks the serializer for every Deserialize overload and for the file-based Serialize.
 * The other Serialize overloads use the object's runtime type and drop namespace declarations. The
 * static helpers build a parser with no path and go through the reader or writer overloads,
 * turning XML text into a typed object or an object into an XML string.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ROAHelper.ConfigHelper
{
  public sealed class XmlParser
  {
    /// <summary>
    /// Chooses the serializer for every Deserialize overload and for Serialize(object); the other
    /// Serialize overloads ignore it.
    /// </summary>
    private Type type;
    private string xmlFilePath;

    public XmlParser(Type type, string xmlFilePath)
    {
      this.type = type;
      this.xmlFilePath = xmlFilePath;
    }

    /// <summary>
    /// Reads the whole file at the stored path as the stored type, and the caller must cast the
    /// result; a missing file throws FileNotFoundException carrying the path.
    /// </summary>
    public object Deserialize()
    {
      if (File.Exists(xmlFilePath))
      {
                StreamReader reader = new StreamReader(xmlFilePath);
                XmlSerializer serializer = new XmlSerializer(type);

                object obj = serializer.Deserialize(reader);
                reader.Close();       
        return obj;
      }
      else
      {
        throw new FileNotFoundException(xmlFilePath);
      }
    }

    /// <summary>
    /// Deserialize.
    /// </summary>
    /// <param name="reader">TextReaer is input object.</param>
    /// <returns>Deserialzed object</returns>
    public object Deserialize(TextReader reader)
    {
      XmlSerializer serializer = new XmlSerializer(type);
      object obj = serializer.Deserialize(reader);
      // Closes the caller's reader, so the reader cannot be read again after this call.
      reader.Close();
      return obj;
    }

        public object Deserialize(Stream reader)
        {
            XmlSerializer serializer = new XmlSerializer(type);
            object obj = serializer.Deserialize(reader);
            reader.Close();
            return obj;
        }

    /// <summary>
    /// Overwrites the file only when it already exists; when it is absent, nothing is written and
    /// no error is raised.
    /// </summary>
    public void Serialize(object obj)
    {
      if (File.Exists(xmlFilePath))
      {
        StreamWriter writer = new StreamWriter(xmlFilePath);
        XmlSerializer serializer = new XmlSerializer(type);

        serializer.Serialize(writer, obj);
        writer.Close();
      }
    }

    public void Serialize(Stream stream, object obj)
    {
      if (null != obj)
      {
        // Mapping an empty prefix to the empty namespace stops the serializer from adding its
        // default xsi and xsd declarations; a null obj writes nothing.
        XmlSerializerNamespaces XmlNamespaces = new XmlSerializerNamespaces(new[] { new XmlQualifiedName("") });
        XmlSerializer serializer = new XmlSerializer(obj.GetType());
        serializer.Serialize(stream, obj, XmlNamespaces);
      }
    }

    public void Serialize(XmlTextWriter stream, object obj)
    {
      if (null != obj)
      {
        XmlSerializerNamespaces XmlNamespaces = new XmlSerializerNamespaces(new[] { new XmlQualifiedName("") });
        XmlSerializer serializer = new XmlSerializer(obj.GetType());
        serializer.Serialize(stream, obj, XmlNamespaces);
      }
    }

    public void Serialize(StringWriterWithEncoding stream, object obj)
    {
      if (null != obj)
      {
        XmlSerializerNamespaces XmlNamespaces = new XmlSerializerNamespaces(new[] { new XmlQualifiedName("") });
        XmlSerializer serializer = new XmlSerializer(obj.GetType());
        serializer.Serialize(stream, obj, XmlNamespaces);
      }
    }

    public static T GetXmlDeserializedObject<T>(string xmlResource)
    {
      XmlParser parser = new XmlParser(typeof(T), null);

      TextReader xmlReader = new StringReader(xmlResource);
      T obj = (T)(parser.Deserialize(xmlReader));
      return obj;
    }

    /// <summary>
    /// The serializer comes from data's runtime type rather than objectType, and null data leaves
    /// the writer empty, so an empty string comes back.
    /// </summary>
    public static string GetXmlPacket(object data, Type objectType)
    {
      XmlParser xmlParser = new XmlParser(objectType, null);
      string xmlPacket = string.Empty;
      using (StringWriterWithEncoding retVal = new StringWriterWithEncoding(Encoding.UTF8))
      {
        xmlParser.Serialize(retVal, data);
        Encoding generatedEncoding = Encoding.UTF8;
        xmlPacket = retVal.ToString();
      }

      return xmlPacket;
    }

    static public string GetXmlPacket<T>(T data)
    {
      XmlParser xmlParser = new XmlParser(typeof(T), null);
      string xmlPacket = string.Empty;
      using (StringWriterWithEncoding retVal = new StringWriterWithEncoding(Encoding.UTF8))
      {
        xmlParser.Serialize(retVal, data);
        Encoding generatedEncoding = Encoding.UTF8;
        xmlPacket = retVal.ToString();
      }

      return xmlPacket;
    }

    /// <summary>
    /// Uses typeof(T) rather than the runtime type, and leaves out both the XML declaration and any
    /// namespace declarations.
    /// </summary>
    public static string GetXmlPacketWithNoHeader<T>(T data)
    {
      string ret_Str = string.Empty;
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add("", "");

      using (StringWriter stringWriter = new StringWriter())
      {
        using (XmlWriter writer = XmlWriter.Create(stringWriter, new XmlWriterSettings { OmitXmlDeclaration = true }))
        {
          XmlSerializer serializer = new XmlSerializer(typeof(T));
          serializer.Serialize(writer, data, ns);
        }

        // Read only after the inner using has disposed the XmlWriter, which flushes any buffered
        // output into stringWriter.
        ret_Str = stringWriter.ToString();
      }

      return ret_Str;
    }
  }
}
