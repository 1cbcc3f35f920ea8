/*
 * Models the named XML type PropertiesType: a single list of Property entries, written as repeated
 * Property elements. Properties holds two such values, one for signed and one for unsigned
 * properties. The getter creates the list on first use and returns it live, and there is no
 * setter. Serialization works the same way as in the sibling schema classes, through the IKVM
 * runtime's writeObject and readObject.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// The type is named but has no root-element attribute, so it appears only nested inside
	/// another element, such as SignedProperties or UnsignedProperties in Properties.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PropertiesType", propOrder = new string[]{
											@"properties"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"java.io.Serializable"})]
	public class PropertiesType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version stamp; it must match between writer and reader.
		private const long serialVersionUID = 1L;

		///<summary>
		/// <para>field properties</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java signature: Ljava/util/List;</para>
		/// <para>Java declaration: protected java.util.List properties;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Property", required=true)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/Property;>;")]
		protected internal global::java.util.List properties;

		// Leaves the list null; JAXB calls this constructor when unmarshalling.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
		public PropertiesType() : 
				base()
		{
		}

		/// <summary>
		/// <para>method getProperties</para>
		/// <para>return type: Ljava/util/List;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: ()Ljava/util/List;</para>
		/// <para>Java declaration: public java.util.List getProperties()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 123, 66, 108, 140})]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/Property;>;")]
		public virtual global::java.util.List getProperties()
		{
			// Null until first access or until unmarshalling fills it; after this check the result
			// is never null.
			if (properties == null)
			{
				// A raw list whose Property element type is declared only by the signature
				// attribute, not enforced.
				properties = (new global::java.util.ArrayList());
			}
			// Live list returned, not a copy; items added here are marshalled as Property
			// elements.
			return properties;
		}

		// Implicit conversion to the java.io.Serializable wrapper struct.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator java.io.Serializable(PropertiesType g)
		{
			java.io.Serializable i;
			// Wraps the same reference; no copy is made.
			i.__ref = g;
			return i;
		}

		// writeObject stores the object's fields into the SerializationInfo.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.writeObject(this, g); }

		// Forwards to the protected virtual method so that subclass overrides apply.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

		// readObject restores the stored fields without running the public constructor, so the
		// list may stay null until getProperties is called.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected PropertiesType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.readObject(this, g); }
	}
}
