using System;
using System.Xml.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// Root element RequesterIdentity, with Name written before SupportingInfo. Name is required
	/// and uses the SAML 1.0 NameIdentifierType. SupportingInfo is optional.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder = new string[]{
									@"name",
									@"supportingInfo"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="RequesterIdentity")]
	public class RequesterIdentity : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// This is the Java serialization version. Keep it fixed to stay compatible with existing
		// serialized data.
		private const long serialVersionUID = 1L;

		///<summary>
		/// <para>field name</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected oasis.names.tc.saml._1_0.assertion.NameIdentifierType name;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Name", required=true)]
		protected internal global::oasis.names.tc.saml._1_0.assertion.NameIdentifierType name;

		///<summary>
		/// <para>field supportingInfo</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.AnyType supportingInfo;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SupportingInfo")]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType supportingInfo;

		// Name starts out null, and it must be set before marshalling for the required element to
		// appear.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
		public RequesterIdentity() : 
				base()
		{
		}

		/// <summary>
		/// <para>method getName</para>
		/// <para>return type: Loasis.names.tc.saml._1_0.assertion.NameIdentifierType;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public oasis.names.tc.saml._1_0.assertion.NameIdentifierType getName()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)67)]
		public virtual global::oasis.names.tc.saml._1_0.assertion.NameIdentifierType getName()
		{
			// Returns null when Name has not been set or was not unmarshalled.
			return name;
		}

		/// <summary>
		/// <para>method setName</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;)V</para>
		/// <para>Java declaration: public void setName(oasis.names.tc.saml._1_0.assertion.NameIdentifierType value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 123, 162, 104})]
		public virtual void setName(global::oasis.names.tc.saml._1_0.assertion.NameIdentifierType value)
		{
			// Passing null leaves out the required Name element.
			name = value;
		}

		/// <summary>
		/// <para>method getSupportingInfo</para>
		/// <para>return type: Loasis.names.tc.dss._1_0.core.schema.AnyType;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.AnyType getSupportingInfo()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)91)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getSupportingInfo()
		{
			// Returns null when no SupportingInfo was present. It can hold arbitrary content.
			return supportingInfo;
		}

		/// <summary>
		/// <para>method setSupportingInfo</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Loasis/names/tc/dss/_1_0/core/schema/AnyType;)V</para>
		/// <para>Java declaration: public void setSupportingInfo(oasis.names.tc.dss._1_0.core.schema.AnyType value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 117, 162, 104})]
		public virtual void setSupportingInfo(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
		{
			// Passing null removes the optional SupportingInfo element.
			supportingInfo = value;
		}

		// Converts this object to IKVM's java.io.Serializable wrapper.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator java.io.Serializable(RequesterIdentity g)
		{
			java.io.Serializable i;
			i.__ref = g;
			return i;
		}

		// Delegates to IKVM's Java-style writeObject.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.writeObject(this, g); }

		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

		// This deserialization constructor delegates to IKVM's readObject.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected RequesterIdentity(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.readObject(this, g); }
	}
}
