/*
 * Maps an AdditionalTimeInfo element of type AdditionalTimeInfoType. Its text content is a Joda
 * DateTime, and it carries a required Type attribute and an optional Ref attribute. Through JAXB
 * field access, XmlDateTimeAdapter converts the text on both read and write, so the getters and
 * setters deal only in DateTime values and strings. Every accessor reads or writes its field
 * directly, with no validation.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlRootElement(name = "AdditionalTimeInfo")]
	[XmlType(name = "AdditionalTimeInfoType", propOrder = new string[] { "value" })]
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class AdditionalTimeInfo : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The adapter converts between the dateTime text and the Joda value, so callers never see
		// the raw string.
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		[XmlValue]
		protected internal global::org.joda.time.DateTime value;

		// Required and typed anyURI in the schema, but stored as a plain string with no check.
		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "Type", required = true)]
		protected internal string type;

		// Optional: the field is null when the attribute is absent, and a null value is left out
		// on marshalling.
		[XmlAttribute(name = "Ref")]
		protected internal string @ref;

		[LineNumberTable(49)]
		public AdditionalTimeInfo()
		{
		}

		[LineNumberTable(73)]
		public virtual global::org.joda.time.DateTime getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 121, 98, 104 })]
		public virtual void setValue(global::org.joda.time.DateTime value)
		{
			this.value = value;
		}

		[LineNumberTable(97)]
		public virtual string getType()
		{
			return type;
		}

		[LineNumberTable(new byte[] { 159, 115, 98, 104 })]
		public virtual void setType(string value)
		{
			type = value;
		}

		[LineNumberTable(121)]
		public virtual string getRef()
		{
			return @ref;
		}

		[LineNumberTable(new byte[] { 159, 109, 98, 104 })]
		public virtual void setRef(string value)
		{
			@ref = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AdditionalTimeInfo(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
