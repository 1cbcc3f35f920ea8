/*
 * Holds one bag entry of the timestamping protocol: a raw byte value paired with a DSS
 * SignResponse. It has no root element, so it is marshalled only when nested, for example as an
 * item of the TSBag list in TSConsultTSBagResponse. The getters and setters read and replace the
 * two fields directly. The members at the end route .NET serialization through the Java
 * serialization logic.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.timestamping.protocol.v2
{


	/// <summary>
	/// Field access mode makes JAXB read and write the fields themselves, so the XML is shaped by
	/// the field annotations and the accessors play no part in marshalling. propOrder writes
	/// TSBagValue before SignResponse.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TSBagType", "propOrder", new object[] { (byte)91, "tsBagValue", "signResponse" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class TSBagType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Changing it makes streams written with the old value
		// fail to deserialize.
		private const long serialVersionUID = 1L;

		// Bound as the required element TSBagValue. JAXB encodes a byte array as base64 text by
		// default.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TSBagValue", "required", true })]
		protected internal byte[] tsBagValue;

		// Qualified with the DSS core namespace rather than the protocol's own, so the
		// SignResponse element carries that URN when marshalled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SignResponse", "namespace", "urn:oasis:names:tc:dss:1.0:core:schema", "required", true })]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.SignResponse signResponse;

		[global::IKVM.Attributes.LineNumberTable(48)]
		public TSBagType()
		{
		}

		/// <summary>
		/// <para>Java signature: ()[B</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual byte[] getTSBagValue()
		{
			return this.tsBagValue;
		}

		/// <summary>
		/// <para>Java signature: ([B)V</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 98, 104
		})]
		public virtual void setTSBagValue(byte[] value)
		{
			// Stores the caller's array reference without copying it, so later edits to that array
			// show up in this object and in its marshalled output.
			this.tsBagValue = value;
		}

		/// <summary>
		/// <para>Java signature: Loasis/names/tc/dss/_1_0/core/schema/SignResponse;</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(89)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.SignResponse getSignResponse()
		{
			return this.signResponse;
		}

		/// <summary>
		/// <para>Java signature: (Loasis/names/tc/dss/_1_0/core/schema/SignResponse;)V</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 117, 98, 104
		})]
		public virtual void setSignResponse(global::oasis.names.tc.dss._1_0.core.schema.SignResponse value)
		{
			this.signResponse = value;
		}

		// Deserializing constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected TSBagType(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from the SerializationInfo through the runtime's Java-style
			// readObject, which mirrors the writeObject call in GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info,
			global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual overload, so a subclass
		// can override what gets written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			=> GetObjectData(info, context);

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TSBagType value)
		{
			// Wraps the instance so it can be passed wherever the Java Serializable type is
			// expected.
			return new global::java.io.Serializable(value);
		}
	}
}
