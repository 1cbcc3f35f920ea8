/*
 * Binds the SigningTimeInfo root element, of named type SigningTimeInfoType. It holds a required
 * SigningTime followed by an optional SigningTimeBoundaries. The signing time goes through the
 * same date-time adapter as the boundary values, so both are DateTime objects in code and dateTime
 * text in XML. The setters enforce neither the required flag nor any relation between the time and
 * its boundaries.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"SigningTimeInfo"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"SigningTimeInfoType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"signingTime",
			"signingTimeBoundaries"
		}
	})]
	public class SigningTimeInfo : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Required SigningTime element, converted by the adapter between DateTime and its string
		// form. The field starts null, and nothing here sets a default.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"dateTime"
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"SigningTime",
			"required",
			true,
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		protected internal global::org.joda.time.DateTime signingTime;
		// Optional nested SigningTimeBoundaries element; null means no boundaries are given.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"SigningTimeBoundaries"
		})]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.SigningTimeBoundaries signingTimeBoundaries;
		[global::IKVM.Attributes.LineNumberTable(62)]
		public SigningTimeInfo()
		{
		}
		// Returns null when no signing time has been set or read.
		[global::IKVM.Attributes.LineNumberTable(83)]
		public virtual global::org.joda.time.DateTime getSigningTime()
		{
			return this.signingTime;
		}
		// Stores the value as given, with no check that it falls inside signingTimeBoundaries.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			119,
			162,
			104
		})]
		public virtual void setSigningTime(global::org.joda.time.DateTime value)
		{
			this.signingTime = value;
		}
		[global::IKVM.Attributes.LineNumberTable(107)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.SigningTimeBoundaries getSigningTimeBoundaries()
		{
			return this.signingTimeBoundaries;
		}
		// Keeps a reference to the passed object, so later changes to that object show up through
		// this one.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			113,
			162,
			104
		})]
		public virtual void setSigningTimeBoundaries(global::oasis.names.tc.dss._1_0.core.schema.SigningTimeBoundaries value)
		{
			this.signingTimeBoundaries = value;
		}

		// Writes both fields for .NET serialization through the ikvm helper; the explicit
		// interface method below forwards here.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores the fields from the data written by GetObjectData, using the same helper.
		[global::IKVM.Attributes.HideFromJava]
		protected SigningTimeInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
