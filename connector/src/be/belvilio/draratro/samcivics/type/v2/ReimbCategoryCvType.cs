/*
 * Pairs a ReimbCategoryCv value with a Name as a JAXB-bound object whose two required elements are
 * written in that order. Unlike the other types here, it derives straight from java.lang.Object
 * rather than from a shared base. It therefore carries its own .NET serialization hooks, which
 * hand the work to IKVM's Java serialization routines in both directions.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.samcivics.type.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ReimbCategoryCvType", "propOrder", new object[]{(byte)91, "reimbCategoryCv", "name"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class ReimbCategoryCvType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Both elements are marked required, yet the setters accept null and nothing in this class
		// checks for it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReimbCategoryCv", "required", true})]
		protected internal string reimbCategoryCv;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true})]
		protected internal string name;
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
		public ReimbCategoryCvType() {}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
		public virtual string getReimbCategoryCv() {
			return reimbCategoryCv;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 123, 66, 104})]
		public virtual void setReimbCategoryCv(string value) {
			reimbCategoryCv = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
		public virtual string getName() {
			return name;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 117, 66, 104})]
		public virtual void setName(string value) {
			name = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ReimbCategoryCvType i) {
			global::java.io.Serializable __conversionTemp = default(global::java.io.Serializable);
			__conversionTemp.__ref = i;
			return __conversionTemp;
		}

		// Writes the object's state into info through IKVM's writeObject. It is virtual so a
		// subclass can change what is saved, and the explicit ISerializable implementation below
		// forwards to it.
		[global::IKVM.Attributes.HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info,StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }
		
		// Restores state from info through IKVM's readObject, the counterpart of GetObjectData;
		// the two must stay matched for a serialize and deserialize round trip to work.
		[global::IKVM.Attributes.HideFromJava]
		protected ReimbCategoryCvType(SerializationInfo info,StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
