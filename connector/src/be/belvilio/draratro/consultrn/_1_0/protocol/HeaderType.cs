/*
 * Describes a header block made of an application id, a date, a sequence number and an
 * environment, written as XML elements in that order. Callers fill it through the setters, which
 * store values unchecked, and the XML binding reads and writes the fields directly. Unlike the
 * message classes, it derives from Object, so it implements ISerializable itself and hands the
 * field copying in both directions to the IKVM serialization helper.
 */
namespace be.belvilio.draratro.consultrn._1_0.protocol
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
	[global::javax.xml.bind.annotation.XmlType(name = "HeaderType", propOrder = new global::System.String[] {
		"applicationId",
		"date",
		"sequenceNumber",
		"environment"
	})]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "java.io.Serializable" })]
	public class HeaderType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const global::System.Int64 serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "ApplicationId", required = true)]
		protected internal global::System.String applicationId;
		// The field holds a Joda DateTime, but the element is declared as a string of schema type
		// date, and XmlDateAdapter converts it to and from that form.
		[global::javax.xml.bind.annotation.XmlElement(name = "Date", required = true, type = typeof(global::System.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[] {
				(byte)99,
				"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime date;
		// BigInteger puts no upper bound on the sequence number, and nothing here checks that it
		// is positive or that it grows between messages.
		[global::javax.xml.bind.annotation.XmlElement(name = "SequenceNumber", required = true)]
		protected internal global::java.math.BigInteger sequenceNumber;
		// Written as the constant's name text, one of A, P or T, through EnvironmentType.
		[global::javax.xml.bind.annotation.XmlElement(name = "Environment", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		protected internal global::be.belvilio.draratro.consultrn._1_0.protocol.EnvironmentType environment;
		[global::IKVM.Attributes.LineNumberTable(54)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HeaderType()
		{
		}
		public virtual global::System.String getApplicationId()
		{
			return this.applicationId;
		}
		public virtual void setApplicationId(global::System.String value)
		{
			this.applicationId = value;
		}
		public virtual global::org.joda.time.DateTime getDate()
		{
			return this.date;
		}
		public virtual void setDate(global::org.joda.time.DateTime value)
		{
			this.date = value;
		}
		public virtual global::java.math.BigInteger getSequenceNumber()
		{
			return this.sequenceNumber;
		}
		public virtual void setSequenceNumber(global::java.math.BigInteger value)
		{
			this.sequenceNumber = value;
		}
		public virtual global::be.belvilio.draratro.consultrn._1_0.protocol.EnvironmentType getEnvironment()
		{
			return this.environment;
		}
		public virtual void setEnvironment(global::be.belvilio.draratro.consultrn._1_0.protocol.EnvironmentType value)
		{
			this.environment = value;
		}
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Copies the object's fields into info through the IKVM helper. Because the method is
			// protected virtual, a subclass can extend what is written.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// The explicit interface member only forwards to the protected method, so the runtime's
		// ISerializable call reaches any override.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected HeaderType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields that GetObjectData wrote, so the two must stay paired.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
