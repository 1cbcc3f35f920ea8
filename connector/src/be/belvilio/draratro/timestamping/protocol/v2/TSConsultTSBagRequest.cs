/*
 * Models a request for timestamp bags, made of a hospital identifier and a list of
 * TimeStampIdentification entries. As a root element it marshals on its own as
 * TSConsultTSBagRequest, with IDHospital written before the TSList elements. The identifier is set
 * through setIDHospital. The list has no setter and is filled by adding to the live list that
 * getTSLists creates on first access. The members at the end route .NET serialization through the
 * Java serialization logic.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.timestamping.protocol.v2
{


	/// <summary>
	/// Field access mode means JAXB binds the two fields directly, and the getters and setters are
	/// not consulted when marshalling.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "TSConsultTSBagRequest" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TSConsultTSBagRequestType", "propOrder", new object[] { (byte)91, "idHospital", "tsLists" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class TSConsultTSBagRequest : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Altering it breaks deserialization of streams written
		// with the old value.
		private const long serialVersionUID = 1L;

		// Required in the derived schema, yet null until set; this class does not check for null
		// itself.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IDHospital", "required", true })]
		protected internal string idHospital;

		// A raw List whose TimeStampIdentification item type lives only in signature metadata, so
		// other objects can be added without a compile error. Each item is written as one TSList
		// element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TSList" })]
		protected internal global::java.util.List tsLists;

		[global::IKVM.Attributes.LineNumberTable(51)]
		public TSConsultTSBagRequest()
		{
		}

		/// <summary>
		/// <para>Java signature: Ljava/lang/String;</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(70)]
		public virtual string getIDHospital()
		{
			return this.idHospital;
		}

		/// <summary>
		/// <para>Java signature: (Ljava/lang/String;)V</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 130, 104
		})]
		public virtual void setIDHospital(string value)
		{
			this.idHospital = value;
		}

		/// <summary>
		/// <para>Java signature:
		/// ()Ljava/util/List&lt;Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;&gt;;</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 115, 66, 108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/timestamping/protocol/v2/TimeStampIdentification;>;")]
		public virtual global::java.util.List getTSLists()
		{
			// On first use with no list, a new empty ArrayList is stored and returned. Later calls
			// return that same instance, so items added by the caller are the ones marshalled. An
			// empty list yields no TSList elements.
			bool flag = this.tsLists == null;
			if (flag)
			{
				this.tsLists = new global::java.util.ArrayList();
			}
			return this.tsLists;
		}

		// Deserializing constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected TSConsultTSBagRequest(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from the SerializationInfo through the runtime's Java-style
			// readObject, which mirrors writeObject in GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards the interface call to the protected virtual overload, so subclasses can
		// override the write path.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			=> GetObjectData(info, context);

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TSConsultTSBagRequest value)
		{
			// Wraps the instance so it can be passed where the Java Serializable type is expected.
			return new global::java.io.Serializable(value);
		}
	}
}
