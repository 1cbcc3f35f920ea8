/*
 * Holds an optional lower and upper bound on a signing time as Joda DateTime values, written as
 * the LowerBoundary and UpperBoundary elements in that order. Each field passes through a
 * date-time adapter that converts between DateTime and the string JAXB writes. As a result, the
 * XML sees dateTime text while code sees DateTime objects. The class has no root element binding
 * and is used as a child of other types such as SigningTimeInfo. The setters store values as given
 * and do not check that the lower bound comes before the upper one.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"",
		"propOrder",
		new object[]
		{
			(byte)91,
			"lowerBoundary",
			"upperBoundary"
		}
	})]
	public class SigningTimeBoundaries : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Lower bound. The element type is declared as String because the adapter hands JAXB a
		// string, while the schema type marks it as xs:dateTime. A null value leaves the element
		// out.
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
			"LowerBoundary",
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		protected internal global::org.joda.time.DateTime lowerBoundary;
		// Upper bound, bound the same way as the lower one; nothing here ties its value to
		// lowerBoundary.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"dateTime"
		})]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"UpperBoundary",
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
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
		protected internal global::org.joda.time.DateTime upperBoundary;
		[global::IKVM.Attributes.LineNumberTable(49)]
		public SigningTimeBoundaries()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual global::org.joda.time.DateTime getLowerBoundary()
		{
			return this.lowerBoundary;
		}
		// Stores the value as given; passing null clears the bound.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
		public virtual void setLowerBoundary(global::org.joda.time.DateTime value)
		{
			this.lowerBoundary = value;
		}
		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual global::org.joda.time.DateTime getUpperBoundary()
		{
			return this.upperBoundary;
		}
		// No check against lowerBoundary is made, so an upper bound earlier than the lower one is
		// kept as is.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setUpperBoundary(global::org.joda.time.DateTime value)
		{
			this.upperBoundary = value;
		}

		// Writes both DateTime fields through the ikvm helper for .NET serialization; the explicit
		// interface method forwards here.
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

		// Rebuilds both bounds from the data GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected SigningTimeBoundaries(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
