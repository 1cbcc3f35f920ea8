/*
 * Static helpers that write an object to a file as binary or XML and read it back from a path or
 * an open stream. The binary methods use BinaryFormatter, and the XML methods build an
 * XmlSerializer for the passed type. Nothing here catches exceptions: I/O and format errors reach
 * the caller after finally blocks close the file or reader. Each method's guard checks return
 * false or null instead. Deserialize picks the XML or binary stream reader by SerializationType.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;

namespace OnlineBackup.Utilities
{
	public sealed class SerializationUtil
	{
		/// <summary>
		/// Private constructor plus sealed keeps the class static-only.
		/// </summary>
		private SerializationUtil()
		{
		}

		/// <summary>
		/// Returns false without touching the disk when the path is null or empty or thisType or
		/// obj is null; thisType is only checked there, since BinaryFormatter records obj's own
		/// runtime type. FileMode.Create overwrites any existing file, and FileShare.None blocks
		/// other opens while writing.
		/// </summary>
		public static bool SerializeToBinary(System.Type thisType, Object obj,
			string binFileNameAndPath)
		{
			bool ret = false;
			if ((binFileNameAndPath != null) && (binFileNameAndPath.Length > 0)
				&& (thisType != null) && obj != null)
			{
				Stream stream = null;
				try
				{
					stream = new
						FileStream(binFileNameAndPath, FileMode.Create, FileAccess.Write, FileShare.None);

					IFormatter formatter = new BinaryFormatter();
                    formatter.Serialize(stream, obj);
					ret = true;
				}
				finally
				{
					if (stream != null)
					{
						stream.Close();
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Same guards as SerializeToBinary. Passing false to StreamWriter replaces any existing
		/// file, and the XmlSerializer is built for thisType, which needs a public parameterless
		/// constructor.
		/// </summary>
		public static bool SerializeToXml(Type thisType, Object obj,
			string xmlFileNameAndPath)
		{
			bool ret = false;
			if ((xmlFileNameAndPath != null) && (xmlFileNameAndPath.Length > 0)
				&& (thisType != null) && obj != null)
			{
				TextWriter textWriter = null;
				try
				{
					textWriter = new StreamWriter(xmlFileNameAndPath, false);

					XmlSerializer serializer = new XmlSerializer(thisType);

					serializer.Serialize(textWriter, obj);
					ret = true;
				}
				finally
				{
					if (textWriter != null)
					{
						textWriter.Close();
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Checks only for a null path or type, so an empty or missing path throws from
		/// StreamReader.
		/// </summary>
		public static object DeserializeFromXml(System.Type thisType,
			string xmlFileNameAndPath)
		{
			Object ret = null;
			if (xmlFileNameAndPath != null && thisType != null)
			{
				TextReader textReader = null;
				try
				{
					textReader = new StreamReader(xmlFileNameAndPath);

					XmlSerializer deserializer = new XmlSerializer(thisType);

					ret = deserializer.Deserialize(textReader);
				}
				finally
				{
					if (textReader != null)
					{
						textReader.Close();
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Opens the file read-only with shared read access, delegates to the stream overload, and
		/// closes the file even if deserialization throws.
		/// </summary>
		public static object DeserializeFromBinary(System.Type thisType,
			string binFileNameAndPath)
		{
			Object ret = null;
			if (binFileNameAndPath != null)
			{
				Stream stream = null;
				try
				{
					stream = new
						FileStream(binFileNameAndPath, FileMode.Open, FileAccess.Read, FileShare.Read);

					ret = DeserializeFromBinary(thisType, stream);
				}
				finally
				{
					if (stream != null)
					{
						stream.Close();
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Leaves the stream open. A result is kept only when its runtime type equals thisType
		/// exactly, so a subclass instance or other type yields null, as does a null stream; a null
		/// thisType makes every result null.
		/// </summary>
		public static object DeserializeFromBinary(System.Type thisType, Stream stream)
		{
			Object ret = null;
			if (stream != null)
			{
				IFormatter formatter = new BinaryFormatter();
				ret = formatter.Deserialize(stream);
				if (ret != null)
				{
					if (ret.GetType() != thisType)
					{
						ret = null;
					}
				}
			}
			return ret;
		}

        public enum SerializationType
        {
            Xml,
            Bin
        }
        /// <summary>
        /// Any value other than Xml, including an out-of-range cast, takes the binary path.
        /// </summary>
        public static object Deserialize(System.Type thisType, Stream stream, SerializationType type)
        {
            if (type == SerializationType.Xml)
            {
                return DeserializeFromXml(thisType, stream);
            }
            else
            {
                return DeserializeFromBinary(thisType, stream);
            }
        }


        /// <summary>
        /// Closing the StreamReader also closes the passed stream, so the caller can't read it
        /// again, unlike the binary stream overload.
        /// </summary>
        public static object DeserializeFromXml(System.Type thisType, Stream stream)
        {
            Object ret = null;
            if (stream != null)
            {
                TextReader textReader = null;
                try
                {
                    textReader = new StreamReader(stream);

                    XmlSerializer deserializer = new XmlSerializer(thisType);

                    ret = deserializer.Deserialize(textReader);
                }
                finally
                {
                    if (textReader != null)
                    {
                        textReader.Close();
                    }
                }
            }
            return ret;
        }
    }
}
