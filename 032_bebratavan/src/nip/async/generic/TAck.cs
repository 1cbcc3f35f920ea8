/*
 * Models the TAck XML type: the element's text content is a byte array, and every other datum is
 * an attribute, which is why the type has no child elements. Issuer, AppliesTo and ResultMajor are
 * marked required. Id, Reference, ResultMinor and ResultMessage are optional and are left off the
 * element when null. The accessors read and write fields directly with no checks, and binary
 * serialization goes through IKVM as in the other types here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.io;
using java.lang;
using java.nio.file;
using java.nio.file.attribute;
using Generic = System.Collections.Generic;
using IKVM.Internal;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "TAck", PropOrder = new string[]{"value"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class TAck : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// XmlValue makes these bytes the element's text, and JAXB encodes a byte array as base64
		// text by default. An XmlValue property cannot be combined with child elements, so any new
		// field must be an attribute.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal byte[] value;

		// Typed as anyURI in the schema but stored as a plain string, and the setter does not
		// check its format.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Issuer", Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal global::System.String issuer;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "AppliesTo", Required = true)]
		protected internal global::System.String appliesTo;

		// When read from XML, CollapsedStringAdapter trims leading and trailing whitespace and
		// collapses inner runs of whitespace to one space, so "  a   b " reads back as "a b". The
		// NCName type means a valid value contains no spaces or colons at all.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "NCName")]
		protected internal global::System.String id;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Reference")]
		protected internal global::System.String reference;

		// Required. The two Result attributes declared after it may be absent.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ResultMajor", Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal global::System.String resultMajor;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ResultMinor")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal global::System.String resultMinor;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ResultMessage")]
		protected internal global::System.String resultMessage;

		[global::IKVM.Attributes.LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TAck()
		{
		}

		// Returns the stored array itself, so if the caller changes its bytes, what is marshalled
		// changes too. setValue likewise keeps the caller's array rather than its own.
		public virtual byte[] getValue()
		{
			return value;
		}

		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		public virtual global::System.String getIssuer()
		{
			return issuer;
		}

		public virtual void setIssuer(global::System.String value)
		{
			this.issuer = value;
		}

		public virtual global::System.String getAppliesTo()
		{
			return appliesTo;
		}

		public virtual void setAppliesTo(global::System.String value)
		{
			this.appliesTo = value;
		}

		public virtual global::System.String getId()
		{
			return id;
		}

		public virtual void setId(global::System.String value)
		{
			this.id = value;
		}

		public virtual global::System.String getReference()
		{
			return reference;
		}

		public virtual void setReference(global::System.String value)
		{
			this.reference = value;
		}

		public virtual global::System.String getResultMajor()
		{
			return resultMajor;
		}

		public virtual void setResultMajor(global::System.String value)
		{
			this.resultMajor = value;
		}

		public virtual global::System.String getResultMinor()
		{
			return resultMinor;
		}

		public virtual void setResultMinor(global::System.String value)
		{
			this.resultMinor = value;
		}

		public virtual global::System.String getResultMessage()
		{
			return resultMessage;
		}

		public virtual void setResultMessage(global::System.String value)
		{
			this.resultMessage = value;
		}

		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, v);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected TAck(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
	}
}
