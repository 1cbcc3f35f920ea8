/*
 * Holds a list of healthcare party identifiers that JAXB binds to repeated id elements, filling
 * the field directly under FIELD access. Callers add identifiers through the live list getIds
 * returns, since there is no setter. .NET serialization is routed through IKVM's Java writeObject
 * and readObject, so both runtimes use one field layout.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "HCPartyIdType", PropOrder = new string[] {"ids"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "HCPartyIdType")]
	public partial class HCPartyIdType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Carries only party identifiers; Required marks the id element as mandatory in the
		// schema. Keep serialVersionUID fixed for serialized compatibility.
		private const long serialVersionUID = 1L;

		// Only the Signature attribute records the IDHCPARTY element type. The field itself is a
		// raw java.util.List, and each entry marshals as its own id element.
		[global::javax.xml.bind.annotation.XmlElement(Name = "id", Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		protected internal global::java.util.List ids;

		[global::IKVM.Attributes.LineNumberTable(48)]
		public HCPartyIdType()
			: base()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		public virtual global::java.util.List getIds()
		{
			// Created on first access so ids can be added without a setter. The getter never
			// returns null, and the list it returns is live.
			if (ids == null)
			{
				// ArrayList keeps insertion order, so ids marshal in the order they were added.
				ids = new global::java.util.ArrayList();
			}
			return ids;
		}

		// Lets an instance be passed where the Java Serializable interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(HCPartyIdType val) => global::java.io.Serializable.Cast(val);

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		// Forwards to the virtual method so that subclasses can override serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);

		// The deserialization constructor restores fields through the Java readObject path.
		[global::IKVM.Attributes.HideFromJava]
		protected HCPartyIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
