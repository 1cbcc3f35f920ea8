using System;
using System.Xml.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// Root element Properties, with signed properties written before unsigned ones as propOrder
	/// requires. Neither element is marked required, so either one may be null and left out.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder = new string[]{
									@"signedProperties",
									@"unsignedProperties"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Properties")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"java.io.Serializable"})]
	public class Properties : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// This is the Java serialization version. Any change breaks reading instances that were
		// serialized with the current value.
		private const long serialVersionUID = 1L;

		///<summary>
		/// <para>field signedProperties</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.PropertiesType signedProperties;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SignedProperties")]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.PropertiesType signedProperties;

		///<summary>
		/// <para>field unsignedProperties</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.PropertiesType unsignedProperties;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="UnsignedProperties")]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.PropertiesType unsignedProperties;

		// Both property groups start out null. Nothing creates them automatically, unlike the
		// list-backed classes.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
		public Properties() : 
				base()
		{
		}

		/// <summary>
		/// <para>method getSignedProperties</para>
		/// <para>return type: Loasis.names.tc.dss._1_0.core.schema.PropertiesType;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.PropertiesType getSignedProperties()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)66)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.PropertiesType getSignedProperties()
		{
			// Returns null when no SignedProperties element was present or set. Callers must check
			// for null before using it.
			return signedProperties;
		}

		/// <summary>
		/// <para>method setSignedProperties</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Loasis/names/tc/dss/_1_0/core/schema/PropertiesType;)V</para>
		/// <para>Java declaration: public void setSignedProperties(oasis.names.tc.dss._1_0.core.schema.PropertiesType value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 123, 130, 104})]
		public virtual void setSignedProperties(global::oasis.names.tc.dss._1_0.core.schema.PropertiesType value)
		{
			// Replaces the whole group by reference. Passing null removes the SignedProperties
			// element from the output.
			signedProperties = value;
		}

		/// <summary>
		/// <para>method getUnsignedProperties</para>
		/// <para>return type: Loasis.names.tc.dss._1_0.core.schema.PropertiesType;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.PropertiesType getUnsignedProperties()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)90)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.PropertiesType getUnsignedProperties()
		{
			// Returns null when the group is absent. There is no lazy creation here.
			return unsignedProperties;
		}

		/// <summary>
		/// <para>method setUnsignedProperties</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Loasis/names/tc/dss/_1_0/core/schema/PropertiesType;)V</para>
		/// <para>Java declaration: public void setUnsignedProperties(oasis.names.tc.dss._1_0.core.schema.PropertiesType value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 117, 130, 104})]
		public virtual void setUnsignedProperties(global::oasis.names.tc.dss._1_0.core.schema.PropertiesType value)
		{
			// Passing null drops UnsignedProperties from the marshalled XML.
			unsignedProperties = value;
		}

		// Lets this object be used where IKVM's Java Serializable type is expected.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator java.io.Serializable(Properties g)
		{
			java.io.Serializable i;
			i.__ref = g;
			return i;
		}

		// Serialization is routed through IKVM's Java-style writer. The explicit interface method
		// below forwards to this one, so subclasses override only this method.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.writeObject(this, g); }

		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

		// This deserialization constructor fills the fields through IKVM's readObject.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected Properties(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.readObject(this, g); }
	}
}
