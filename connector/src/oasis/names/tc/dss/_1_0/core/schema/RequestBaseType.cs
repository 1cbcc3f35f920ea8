using System;
using System.Xml.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// Base type for VerifyRequest and SignRequest. XmlSeeAlso makes JAXB aware of both subclasses
	/// when it binds this type. OptionalInputs is written before InputDocuments. RequestID and
	/// Profile are XML attributes, not elements.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]{typeof(global::oasis.names.tc.dss._1_0.core.schema.VerifyRequest), typeof(global::oasis.names.tc.dss._1_0.core.schema.SignRequest)})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="RequestBaseType", propOrder = new string[]{
													@"optionalInputs",
													@"inputDocuments"})]
	public class RequestBaseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// This is the Java serialization version shared by this base layout. Changing it breaks
		// stored instances of the subclasses too.
		private const long serialVersionUID = 1L;

		///<summary>
		/// <para>field optionalInputs</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.AnyType optionalInputs;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="OptionalInputs")]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType optionalInputs;

		///<summary>
		/// <para>field inputDocuments</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.InputDocuments inputDocuments;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="InputDocuments")]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.InputDocuments inputDocuments;

		///<summary>
		/// <para>field requestID</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected java.lang.String requestID;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="RequestID")]
		protected internal string requestID;

		///<summary>
		/// <para>field profile</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected java.lang.String profile;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Profile")]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
		protected internal string profile;

		// Every element and attribute starts out null. Since none is required here, a fresh
		// request marshals with none of them present.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
		public RequestBaseType() : 
				base()
		{
		}

		/// <summary>
		/// <para>method getOptionalInputs</para>
		/// <para>return type: Loasis.names.tc.dss._1_0.core.schema.AnyType;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.AnyType getOptionalInputs()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)78)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getOptionalInputs()
		{
			// Returns null when no OptionalInputs element was sent. It holds arbitrary content of
			// type AnyType.
			return optionalInputs;
		}

		/// <summary>
		/// <para>method setOptionalInputs</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Loasis/names/tc/dss/_1_0/core/schema/AnyType;)V</para>
		/// <para>Java declaration: public void setOptionalInputs(oasis.names.tc.dss._1_0.core.schema.AnyType value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 120, 130, 104})]
		public virtual void setOptionalInputs(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
		{
			// Passing null removes OptionalInputs from the output.
			optionalInputs = value;
		}

		/// <summary>
		/// <para>method getInputDocuments</para>
		/// <para>return type: Loasis.names.tc.dss._1_0.core.schema.InputDocuments;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.InputDocuments getInputDocuments()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)102)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.InputDocuments getInputDocuments()
		{
			// Returns null when the request carries no InputDocuments element.
			return inputDocuments;
		}

		/// <summary>
		/// <para>method setInputDocuments</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Loasis/names/tc/dss/_1_0/core/schema/InputDocuments;)V</para>
		/// <para>Java declaration: public void setInputDocuments(oasis.names.tc.dss._1_0.core.schema.InputDocuments value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 114, 130, 104})]
		public virtual void setInputDocuments(global::oasis.names.tc.dss._1_0.core.schema.InputDocuments value)
		{
			// Replaces the documents by reference. Passing null removes the element.
			inputDocuments = value;
		}

		/// <summary>
		/// <para>method getRequestID</para>
		/// <para>return type: Ljava/lang/String;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public java.lang.String getRequestID()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)126)]
		public virtual string getRequestID()
		{
			// The RequestID attribute is optional here, so this may return null. A response can
			// echo it back through its own RequestID attribute.
			return requestID;
		}

		/// <summary>
		/// <para>method setRequestID</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Ljava/lang/String;)V</para>
		/// <para>Java declaration: public void setRequestID(java.lang.String value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 108, 130, 104})]
		public virtual void setRequestID(string value)
		{
			// Passing null leaves out the RequestID attribute.
			requestID = value;
		}

		/// <summary>
		/// <para>method getProfile</para>
		/// <para>return type: Ljava/lang/String;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public java.lang.String getProfile()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)150)]
		public virtual string getProfile()
		{
			// The Profile attribute is optional on requests, so this may be null, unlike in
			// ResponseBaseType, where it is required.
			return profile;
		}

		/// <summary>
		/// <para>method setProfile</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Ljava/lang/String;)V</para>
		/// <para>Java declaration: public void setProfile(java.lang.String value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 102, 130, 104})]
		public virtual void setProfile(string value)
		{
			// The value is stored without any check that it is a URI, even though the schema type
			// is anyURI.
			profile = value;
		}

		// Lets requests be passed where IKVM's java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator java.io.Serializable(RequestBaseType g)
		{
			java.io.Serializable i;
			i.__ref = g;
			return i;
		}

		// Subclasses inherit this Java-style serialization path through IKVM's writeObject.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.writeObject(this, g); }

		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

		// This deserialization constructor restores the fields through IKVM's readObject.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected RequestBaseType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.readObject(this, g); }
	}
}
