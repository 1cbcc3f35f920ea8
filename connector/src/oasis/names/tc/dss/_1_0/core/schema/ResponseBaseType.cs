using System;
using System.Xml.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// Base type for SignResponse. Result is written before OptionalOutputs. Result and the Profile
	/// attribute are required, while RequestID is optional.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]{typeof(global::oasis.names.tc.dss._1_0.core.schema.SignResponse)})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ResponseBaseType", propOrder = new string[]{
												@"result",
												@"optionalOutputs"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"java.io.Serializable"})]
	public class ResponseBaseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// This is the Java serialization version. Changing it breaks serialized responses,
		// including those of subclasses.
		private const long serialVersionUID = 1L;

		///<summary>
		/// <para>field result</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.Result result;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Result", required=true)]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.Result result;

		///<summary>
		/// <para>field optionalOutputs</para>
		/// <para>Java modifiers: protected</para>
		/// <para>Java declaration: protected oasis.names.tc.dss._1_0.core.schema.AnyType optionalOutputs;</para>
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="OptionalOutputs")]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType optionalOutputs;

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
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Profile", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
		protected internal string profile;

		// Result and Profile start out null. Both must be set before marshalling, or the output
		// lacks required parts.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
		public ResponseBaseType() : 
				base()
		{
		}

		/// <summary>
		/// <para>method getResult</para>
		/// <para>return type: Loasis.names.tc.dss._1_0.core.schema.Result;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.Result getResult()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)77)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.Result getResult()
		{
			// Returns null until Result has been set or unmarshalled.
			return result;
		}

		/// <summary>
		/// <para>method setResult</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Loasis/names/tc/dss/_1_0/core/schema/Result;)V</para>
		/// <para>Java declaration: public void setResult(oasis.names.tc.dss._1_0.core.schema.Result value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 120, 98, 104})]
		public virtual void setResult(global::oasis.names.tc.dss._1_0.core.schema.Result value)
		{
			// Passing null leaves out the required Result element.
			result = value;
		}

		/// <summary>
		/// <para>method getOptionalOutputs</para>
		/// <para>return type: Loasis.names.tc.dss._1_0.core.schema.AnyType;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public oasis.names.tc.dss._1_0.core.schema.AnyType getOptionalOutputs()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)101)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getOptionalOutputs()
		{
			// Returns null when no OptionalOutputs element was present.
			return optionalOutputs;
		}

		/// <summary>
		/// <para>method setOptionalOutputs</para>
		/// <para>return type: V</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java signature: (Loasis/names/tc/dss/_1_0/core/schema/AnyType;)V</para>
		/// <para>Java declaration: public void setOptionalOutputs(oasis.names.tc.dss._1_0.core.schema.AnyType value)</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
											159, 114, 98, 104})]
		public virtual void setOptionalOutputs(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
		{
			// Passing null removes OptionalOutputs.
			optionalOutputs = value;
		}

		/// <summary>
		/// <para>method getRequestID</para>
		/// <para>return type: Ljava/lang/String;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public java.lang.String getRequestID()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)125)]
		public virtual string getRequestID()
		{
			// This may be null, because RequestID is an optional attribute.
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
											159, 108, 98, 104})]
		public virtual void setRequestID(string value)
		{
			// Stored as given. Nothing here checks it against the RequestID of the originating
			// request.
			requestID = value;
		}

		/// <summary>
		/// <para>method getProfile</para>
		/// <para>return type: Ljava/lang/String;</para>
		/// <para>Java modifiers: public</para>
		/// <para>Java declaration: public java.lang.String getProfile()</para>
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)149)]
		public virtual string getProfile()
		{
			// Profile is required on responses, but this can still return null if nothing set it.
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
											159, 102, 98, 104})]
		public virtual void setProfile(string value)
		{
			// The value is not checked as a URI. Passing null leaves out the required Profile
			// attribute.
			profile = value;
		}

		// Lets responses be passed where IKVM's java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator java.io.Serializable(ResponseBaseType g)
		{
			java.io.Serializable i;
			i.__ref = g;
			return i;
		}

		// Subclasses inherit this Java-style serialization through IKVM's writeObject.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.writeObject(this, g); }

		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

		// This deserialization constructor restores the fields through IKVM's readObject.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ResponseBaseType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) { global::ikvm.@internal.Serialization.readObject(this, g); }
	}
}
