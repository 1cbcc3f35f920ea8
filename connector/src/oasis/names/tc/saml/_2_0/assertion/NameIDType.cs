/*
 * JAXB binding for a SAML 2.0 name identifier. The element's text content goes into value, and
 * four optional attributes (Format, SPProvidedID, NameQualifier and SPNameQualifier) map to their
 * own string fields. Each getter and setter reads or writes one field with no checks, and a null
 * field leaves its attribute out of the XML. Serialization hands the whole object to the IKVM
 * helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace oasis.names.tc.saml._2_0.assertion
{
	[Serializable]
	[XmlType(name = "NameIDType", propOrder = new string[]
	{
		"value"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class NameIDType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

        // XmlValue binds the element's character content, not a child element. propOrder lists
        // only this field because the others are attributes.
        [XmlValue]
		protected internal string value;

        // The schema declares this as anyURI, but it is kept as a plain string, so no URI syntax
        // is checked here.
        [XmlAttribute(name = "Format")]
		[XmlSchemaType(name = "anyURI")]
		protected internal string format;

        [XmlAttribute(name = "SPProvidedID")]
		protected internal string spProvidedID;

        [XmlAttribute(name = "NameQualifier")]
		protected internal string nameQualifier;

        [XmlAttribute(name = "SPNameQualifier")]
		protected internal string spNameQualifier;

		/// <summary>
		/// CTORs
		/// </summary>
		[LineNumberTable(45)]
		public NameIDType()
		{
		}

		[LineNumberTable(71)]
        public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			162,
			104
		})]
        public virtual void setValue(string value)
		{
			// "this." is needed because the parameter named value hides the field.
			this.value = value;
		}

		[LineNumberTable(95)]
		public virtual string getFormat()
		{
			return format;
		}

        [LineNumberTable(new byte[]
		{
			159,
			116,
			162,
			104
		})]
        public virtual void setFormat(string value)
		{
			format = value;
		}

		[LineNumberTable(119)]
		public virtual string getSPProvidedID()
		{
			return spProvidedID;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			162,
			104
		})]
        public virtual void setSPProvidedID(string value)
		{
			spProvidedID = value;
		}

		[LineNumberTable(143)]
		public virtual string getNameQualifier()
		{
			return nameQualifier;
		}

		[LineNumberTable(new byte[]
		{
			159,
			104,
			162,
			104
		})]
        public virtual void setNameQualifier(string value)
		{
			nameQualifier = value;
		}

		[LineNumberTable(167)]
		public virtual string getSPNameQualifier()
		{
			return spNameQualifier;
		}

		[LineNumberTable(new byte[]
		{
			159,
			98,
			162,
			104
		})]
        public virtual void setSPNameQualifier(string value)
		{
			spNameQualifier = value;
		}

		[SecurityCritical]
		[HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization skips the public constructor, and fields are filled only from the
		// helper.
		[HideFromJava]
        protected NameIDType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
