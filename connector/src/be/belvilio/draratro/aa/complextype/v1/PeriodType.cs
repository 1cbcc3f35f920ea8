/*
 * Holds a period as a required begin date and an optional end date. Both are Joda DateTime values
 * that the XML binding reads from and writes to xs:date text through the XmlDateAdapter from the
 * core utilities. Getters and setters store and return the values unchanged, and nothing here
 * checks that the end falls after the begin. .NET serialization is passed to the IKVM helpers in
 * GetObjectData and the protected constructor.
 */
#pragma warning disable 109
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
		new object[] {
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
        "name",
		"PeriodType",
        "propOrder",
		new object[] {
			(byte)91,
			"beginDate",
			"endDate"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class PeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Compared on Java deserialization; a changed value rejects streams written before the
		// change.
		private const global::System.Int64 serialVersionUID = (long)1L;
		// The XML form is a string of schema type date, converted to and from this DateTime by the
		// named adapter. How a time of day or time zone is handled is left to that adapter.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"BeginDate",
			"required",
			true,
            "type",
			new object[] {
				(byte)99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[] {
				(byte)99,
				"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"date"
		})]
		protected internal global::org.joda.time.DateTime beginDate;
		// Uses the same mapping as beginDate but is not marked required, so it stays null when the
		// EndDate element is absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"EndDate",
            "type",
			new object[] {
				(byte)99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[] {
				(byte)99,
				"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"date"
		})]
		protected internal global::org.joda.time.DateTime endDate;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)51)]
		public PeriodType() : base()
		{
		}

		public virtual global::org.joda.time.DateTime getBeginDate()
		{
			return beginDate;
		}

		// Stores the value as given. Null is accepted despite the required flag, and the value is
		// not compared with endDate.
		public virtual void setBeginDate(global::org.joda.time.DateTime value)
		{
			beginDate = value;
		}

		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		// Nothing is checked against beginDate, so an end earlier than the begin is stored as is.
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext h)
		{
			// Writes both dates into g through the IKVM helper; h is not read.
			global::ikvm.@internal.Serialization.writeObject((object)this, g);
		}

		// Explicit interface member that forwards to the protected virtual method, so subclasses
		// can change what is written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected PeriodType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext h)
		{
			// Restores beginDate and endDate from g; the public constructor is not run on this
			// path.
			global::ikvm.@internal.Serialization.readObject((object)this, g);
		}
	}
} // namespace be.belvilio.draratro.aa.complextype.v1
#pragma warning restore 109
