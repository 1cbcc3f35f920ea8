/*
 * Models a SAML status code as a JAXB-bound object. Its Value attribute holds the code's URI, and
 * an optional child of the same type refines it, so a status forms a singly linked chain. The
 * accessors read and write fields directly with no checks, so callers build the chain by calling
 * setStatusCode on each level. IKVM's Java serialization handles both .NET and Java serialized
 * forms.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
	/// <summary>
	/// Status codes nest: a second-level code under a top-level one refines it, and the chain ends
	/// where the child is null.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "StatusCode")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "StatusCodeType", PropOrder = new string[] {
		"statusCode"
	})]
	[global::System.Serializable]
	public class StatusCode : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Must stay 1 so streams written in Java form by earlier builds still match this class.
		private const global::System.Int64 serialVersionUID = 1L;
		// Same element name as the enclosing type, which gives the recursion; readers walk
		// getStatusCode until it returns null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "StatusCode")]
		protected internal global::oasis.names.tc.saml._2_0.protocol.StatusCode statusCode;
		// Required URI identifying the status; it is not validated against any known list here.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Value", Required = true)]
		protected internal global::System.String value;
		[global::IKVM.Attributes.LineNumberTable(48)]
		public StatusCode()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.StatusCode getStatusCode()
		{
			return this.statusCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setStatusCode(global::oasis.names.tc.saml._2_0.protocol.StatusCode value)
		{
			// Replaces everything below this level; passing null ends the chain here.
			this.statusCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::System.String getValue()
		{
			return this.value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setValue(global::System.String value)
		{
			// Stored as given, with no URI syntax check; null is stored too.
			this.value = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(StatusCode g)
		{
			global::java.io.Serializable i;
			// Wraps the same reference in IKVM's Serializable struct so this object can be passed
			// where a Java Serializable is expected.
			i.__ref = (object)g;
			return i;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Hands .NET serialization to IKVM, which writes the fields under Java serialization
			// rules.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the virtual method so a subclass override of GetObjectData is still
			// used.
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected StatusCode(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Restores the fields from the stream through IKVM instead of setting them one by one.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}

	
}
}
