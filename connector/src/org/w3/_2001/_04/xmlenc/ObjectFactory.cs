/*
 * Registry JAXB uses to construct the XML Encryption binding types and to wrap values for elements
 * that the schema declares only locally inside a parent type. The no-argument create methods
 * return new instances with no fields set. The JAXBElement factories pair a value with a fixed
 * qualified name from the static fields and with a scope class. This lets the same kind of value
 * be bound per parent: KeySize and OAEPparams belong to EncryptionMethodType, KA-Nonce and the two
 * key-info elements to AgreementMethod, and DataReference and KeyReference to ReferenceList. The
 * static constructor fills every name before any factory can use one.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using j = java;
using org.w3._2000._09.xmldsig;
using java.lang;

namespace org.w3._2001._04.xmlenc
{
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : global::java.lang.Object
	{
		// Qualified names for the locally declared elements. Each is assigned once in the static
		// constructor and never reassigned afterwards.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ReferenceListDataReference_QNAME;
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ReferenceListKeyReference_QNAME;
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodKANonce_QNAME;
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodOriginatorKeyInfo_QNAME;
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodRecipientKeyInfo_QNAME;
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptionMethodTypeKeySize_QNAME;
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptionMethodTypeOAEPparams_QNAME;
		// Builds every qualified name in the XML Encryption namespace. Local parts must match the
		// schema exactly, including the hyphen in KA-Nonce, or wrapped values will not correspond
		// to the schema's elements.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			117,
			117,
			117,
			117,
			117,
			117
		})]
		static ObjectFactory()
		{
			ObjectFactory._ReferenceListDataReference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "DataReference");
			ObjectFactory._ReferenceListKeyReference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KeyReference");
			ObjectFactory._AgreementMethodKANonce_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KA-Nonce");
			ObjectFactory._AgreementMethodOriginatorKeyInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "OriginatorKeyInfo");
			ObjectFactory._AgreementMethodRecipientKeyInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "RecipientKeyInfo");
			ObjectFactory._EncryptionMethodTypeKeySize_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KeySize");
			ObjectFactory._EncryptionMethodTypeOAEPparams_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "OAEPparams");
		}

		// Holds no instance state, so one factory can be reused for any number of calls.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			130,
			66,
			105
		})]
		public ObjectFactory()
		{
		}

		// Returns an empty CipherData for the caller to fill.
		[global::IKVM.Attributes.LineNumberTable(56)]
		public virtual global::org.w3._2001._04.xmlenc.CipherData createCipherData()
		{
			return new CipherData();
		}

		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual global::org.w3._2001._04.xmlenc.CipherReference createCipherReference()
		{
			return new CipherReference();
		}

		// The transform list of the result starts null and is created by getTransforms.
		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual global::org.w3._2001._04.xmlenc.TransformsType createTransformsType()
		{
			return new TransformsType();
		}

		// Returns a new EncryptedData with nothing set.
		[global::IKVM.Attributes.LineNumberTable(80)]
		public virtual global::org.w3._2001._04.xmlenc.EncryptedData createEncryptedData()
		{
			return new EncryptedData();
		}

		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual global::org.w3._2001._04.xmlenc.EncryptionMethodType createEncryptionMethodType()
		{
			return new EncryptionMethodType();
		}

		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual global::org.w3._2001._04.xmlenc.EncryptionProperties createEncryptionProperties()
		{
			return new EncryptionProperties();
		}

		// Unlike most results here, this one already has an empty otherAttributes map, because
		// EncryptionProperty's constructor creates it.
		[global::IKVM.Attributes.LineNumberTable(104)]
		public virtual global::org.w3._2001._04.xmlenc.EncryptionProperty createEncryptionProperty()
		{
			return new EncryptionProperty();
		}

		[global::IKVM.Attributes.LineNumberTable(112)]
		public virtual global::org.w3._2001._04.xmlenc.EncryptedKey createEncryptedKey()
		{
			return new EncryptedKey();
		}

		// The reference list inside the result stays null until its getter is first called.
		[global::IKVM.Attributes.LineNumberTable(120)]
		public virtual global::org.w3._2001._04.xmlenc.ReferenceList createReferenceList()
		{
			return new ReferenceList();
		}

		// The schema marks URI as required, but it is not set here, so callers set it with setURI
		// before marshalling.
		[global::IKVM.Attributes.LineNumberTable(128)]
		public virtual global::org.w3._2001._04.xmlenc.ReferenceType createReferenceType()
		{
			return new ReferenceType();
		}

		[global::IKVM.Attributes.LineNumberTable(136)]
		public virtual global::org.w3._2001._04.xmlenc.AgreementMethod createAgreementMethod()
		{
			return new AgreementMethod();
		}

		// Wraps a ReferenceType as a DataReference element scoped to ReferenceList. Add the result
		// to ReferenceList's list to emit it. A null value is passed through unchecked.
		[global::IKVM.Attributes.LineNumberTable(149)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2001/04/xmlenc#",
			"name",
			"DataReference",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/w3/_2001/_04/xmlenc/ReferenceList, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createReferenceListDataReference(global::org.w3._2001._04.xmlenc.ReferenceType value)
		{
			// JAXBElement arguments are name, declared type, scope and value. The scope matches
			// the class given in the XmlElementDecl above.
			return new JAXBElement(ObjectFactory._ReferenceListDataReference_QNAME, global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.ReferenceType>.Value, global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.ReferenceList>.Value, value);
		}

		// Same shape as the DataReference factory. Only the qualified name differs, and that name
		// is what tells the two kinds apart once they share one list in ReferenceList.
		[global::IKVM.Attributes.LineNumberTable(162)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2001/04/xmlenc#",
			"name",
			"KeyReference",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/w3/_2001/_04/xmlenc/ReferenceList, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createReferenceListKeyReference(global::org.w3._2001._04.xmlenc.ReferenceType value)
		{
			return new JAXBElement(ObjectFactory._ReferenceListKeyReference_QNAME, global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.ReferenceType>.Value, global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.ReferenceList>.Value, value);
		}

		// The declared type is a byte array, which JAXB writes as base64 text. Scoped to
		// AgreementMethod.
		[global::IKVM.Attributes.LineNumberTable(175)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2001/04/xmlenc#",
			"name",
			"KA-Nonce",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/w3/_2001/_04/xmlenc/AgreementMethod, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodKANonce(byte[] value)
		{
			return new JAXBElement(ObjectFactory._AgreementMethodKANonce_QNAME, global::IKVM.Runtime.ClassLiteral<global::System.Byte[]>.Value, global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.AgreementMethod>.Value, value);
		}

		// Wraps an XML Signature KeyInfo under the encryption-namespace name OriginatorKeyInfo, so
		// the element carries that name rather than KeyInfo's own root name.
		[global::IKVM.Attributes.LineNumberTable(188)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2001/04/xmlenc#",
			"name",
			"OriginatorKeyInfo",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/w3/_2001/_04/xmlenc/AgreementMethod, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2000/_09/xmldsig/KeyInfo;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/KeyInfo;>;")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodOriginatorKeyInfo(KeyInfo value)
		{
			return new JAXBElement(ObjectFactory._AgreementMethodOriginatorKeyInfo_QNAME, global::IKVM.Runtime.ClassLiteral<KeyInfo>.Value, global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.AgreementMethod>.Value, value);
		}

		// Identical to the originator factory except for the RecipientKeyInfo name. Picking the
		// wrong one of the two swaps the roles in the output.
		[global::IKVM.Attributes.LineNumberTable(201)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2001/04/xmlenc#",
			"name",
			"RecipientKeyInfo",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/w3/_2001/_04/xmlenc/AgreementMethod, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::IKVM.Attributes.Signature("(Lorg/w3/_2000/_09/xmldsig/KeyInfo;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/KeyInfo;>;")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodRecipientKeyInfo(KeyInfo value)
		{
			return new JAXBElement(ObjectFactory._AgreementMethodRecipientKeyInfo_QNAME, global::IKVM.Runtime.ClassLiteral<KeyInfo>.Value, global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.AgreementMethod>.Value, value);
		}

		// Key size as an arbitrary-precision integer scoped to EncryptionMethodType. For example,
		// passing BigInteger.valueOf(256) is written as the text 256.
		[global::IKVM.Attributes.LineNumberTable(214)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2001/04/xmlenc#",
			"name",
			"KeySize",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/w3/_2001/_04/xmlenc/EncryptionMethodType, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::IKVM.Attributes.Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionMethodTypeKeySize(global::java.math.BigInteger value)
		{
			return new JAXBElement(ObjectFactory._EncryptionMethodTypeKeySize_QNAME, global::IKVM.Runtime.ClassLiteral<global::java.math.BigInteger>.Value, global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.EncryptionMethodType>.Value, value);
		}

		// Byte array written as base64 text, scoped to EncryptionMethodType like KeySize.
		[global::IKVM.Attributes.LineNumberTable(227)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2001/04/xmlenc#",
			"name",
			"OAEPparams",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/w3/_2001/_04/xmlenc/EncryptionMethodType, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionMethodTypeOAEPparams(byte[] value)
		{
			return new JAXBElement(ObjectFactory._EncryptionMethodTypeOAEPparams_QNAME, global::IKVM.Runtime.ClassLiteral<global::System.Byte[]>.Value, global::IKVM.Runtime.ClassLiteral<global::org.w3._2001._04.xmlenc.EncryptionMethodType>.Value, value);
		}
	}
}
