/*
 * Models a consult request message carrying a hospital identifier, a period and a list of
 * TimeStampIdentification entries. As a root element it can be marshalled on its own as
 * TSConsultRequest, with its children written in the order IDHospital, Period, TSList. Callers set
 * the identifier and period through setters. The list has no setter: getTSLists creates it on
 * first access, and callers fill it by adding to the returned list. The members at the end route
 * .NET serialization through the Java serialization logic.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.timestamping.protocol.v2
{


	/// <summary>
	/// Field access mode binds the three fields directly. Element names therefore come from the
	/// XmlElement annotations, and the getters and setters are bypassed during marshalling.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "TSConsultRequest" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TSConsultRequestType", "propOrder", new object[] { (byte)91, "idHospital", "period", "tsLists" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class TSConsultRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version tag. Changing it breaks reading of streams written with the
		// old value.
		private const long serialVersionUID = 1L;

		// Marked required, so the schema derived from this class gives IDHospital minOccurs 1. The
		// field itself is null until set.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IDHospital", "required", true })]
		protected internal string idHospital;

		// Also required. PeriodType is a nested complex type, and its content comes from that
		// class rather than this one.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Period", "required", true })]
		protected internal PeriodType period;

		// A raw List whose item type, TimeStampIdentification, is recorded only in the signature
		// metadata, so the C# compiler does not stop other objects from being added. Each item
		// becomes one TSList element. The element is not required and may repeat.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TSList" })]
		protected internal global::java.util.List tsLists;

		[global::IKVM.Attributes.LineNumberTable(53)]
		public TSConsultRequest()
		{
		}

		/// <summary>
		/// <para>Java signature: Ljava/lang/String;</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(74)]
		public virtual string getIDHospital()
		{
			// Returns the stored string as-is; a null result means the hospital id was never set
			// or unmarshalled.
			return this.idHospital;
		}

		/// <summary>
		/// <para>Java signature: (Ljava/lang/String;)V</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 121, 130, 104
		})]
		public virtual void setIDHospital(string value)
		{
			this.idHospital = value;
		}

		/// <summary>
		/// <para>Java signature: Lbe/belvilio/draratro/timestamping/protocol/v2/PeriodType;</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(98)]
		public virtual PeriodType getPeriod()
		{
			return this.period;
		}

		/// <summary>
		/// <para>Java signature: (Lbe/belvilio/draratro/timestamping/protocol/v2/PeriodType;)V</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 115, 130, 104
		})]
		public virtual void setPeriod(PeriodType value)
		{
			this.period = value;
		}

		/// <summary>
		/// <para>Java signature:
		/// ()Ljava/util/List&lt;Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;&gt;;</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 108, 66, 108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;")]
		public virtual global::java.util.List getTSLists()
		{
			// Lazy creation: on the first call for an instance with no list, a new empty ArrayList
			// is stored. From then on, callers get the same live list, and additions go straight
			// into this object. An empty list produces no TSList elements.
			bool flag = this.tsLists == null;
			if (flag)
			{
				this.tsLists = new global::java.util.ArrayList();
			}
			return this.tsLists;
		}

		// Deserializing constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected TSConsultRequest(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from the SerializationInfo through the runtime's Java-style
			// readObject, which pairs with the writeObject call in GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards the interface call to the protected virtual overload, so a subclass can change
		// what gets written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			=> GetObjectData(info, context);

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TSConsultRequest value)
		{
			// Wraps the instance for code that expects the Java Serializable type.
			return new global::java.io.Serializable(value);
		}
	}
}
