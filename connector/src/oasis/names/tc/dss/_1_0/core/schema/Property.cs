using System;
using System.Xml.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// Root element Property, with Identifier written before Value. Identifier is required and
	/// typed anyURI, while Value is optional.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder = new string[]{
									@"identifier",
									@"value"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Property")]
	public class Property : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// This is the Java serialization version. Changing it invalidates previously serialized
		// instances.
		private const long serialVersionUID = 1L;

		///<summary>
		/// <para>field identifier</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected java.lang.String identifier;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Identifier", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
		protected internal string identifier;

		///<summary>
		/// <para>field value</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.AnyType value;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Value")]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType value;

		// Identifier and value both start out null. An Identifier has to be set before marshalling
		// to meet the schema.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
		public Property() : 
				base()
		{
		}

		/// <summary>
		/// <para>method getIdentifier</para>
		/// <para>return type: Ljava/lang/String;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public java.lang.String getIdentifier()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)68)]
		public virtual string getIdentifier()
		{
			// Returns the URI as a plain string. Nothing here checks that it is a valid URI.
			return identifier;
		}

		/// <summary>
		/// <para>method setIdentifier</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Ljava/lang/String;)V</para>
		/// <para>Java declaration: public void setIdentifier(java.lang.String value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 122, 66, 104})]
		public virtual void setIdentifier(string value)
		{
			// Stored as given, with no URI check. A null value leaves the required Identifier
			// element out of the output.
			identifier = value;
		}

		/// <summary>
		/// <para>method getValue</para>
		/// <para>return type: Loasis.names.tc.dss._1_0.core.schema.AnyType;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.AnyType getValue()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)92)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getValue()
		{
			// Returns null when no Value element was present.
			return value;
		}

		/// <summary>
		/// <para>method setValue</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Loasis/names/tc/dss/_1_0/core/schema/AnyType;)V</para>
		/// <para>Java declaration: public void setValue(oasis.names.tc.dss._1_0.core.schema.AnyType value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 116, 66, 104})]
		public virtual void setValue(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
		{
			// Passing null removes the optional Value element.
			this.value = value;
		}

		// Converts this object to IKVM's java.io.Serializable wrapper.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator java.io.Serializable(Property g)
		{
			java.io.Serializable i;
			i.__ref = g;
			return i;
		}

		// Hands the serialization off to IKVM's Java-style writeObject.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.writeObject(this, g); }

		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

		// This deserialization constructor delegates to IKVM's readObject.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Property(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.readObject(this, g); }
	}
}
