/*
 * Models the SAML Status element as a StatusCode, an optional StatusMessage string and an optional
 * StatusDetail, written in that order. Each part has a getter and setter that store the reference
 * unchanged, with no validation. Binary serialization runs through the IKVM helpers, using the
 * virtual GetObjectData and the protected deserialization constructor.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "Status")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "StatusType", PropOrder = new string[] {
		"statusCode",
		"statusMessage",
		"statusDetail"
	})]
	[global::System.Serializable]
	public class Status : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const global::System.Int64 serialVersionUID = 1L;
		// Required by the schema annotation, but the field starts null and nothing here assigns
		// it, so callers must set it before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(Name = "StatusCode", Required = true)]
		protected internal global::oasis.names.tc.saml._2_0.protocol.StatusCode statusCode;
		// Plain text; a null value leaves the StatusMessage element out.
		[global::javax.xml.bind.annotation.XmlElement(Name = "StatusMessage")]
		protected internal global::System.String statusMessage;
		// Optional; null omits StatusDetail, which would otherwise follow StatusMessage.
		[global::javax.xml.bind.annotation.XmlElement(Name = "StatusDetail")]
		protected internal global::oasis.names.tc.saml._2_0.protocol.StatusDetail statusDetail;
		[global::IKVM.Attributes.LineNumberTable(49)]
		public Status()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(70)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.StatusCode getStatusCode()
		{
			return this.statusCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setStatusCode(global::oasis.names.tc.saml._2_0.protocol.StatusCode value)
		{
			this.statusCode = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(94)]
		public virtual global::System.String getStatusMessage()
		{
			return this.statusMessage;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 104 })]
		public virtual void setStatusMessage(global::System.String value)
		{
			this.statusMessage = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(118)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.StatusDetail getStatusDetail()
		{
			return this.statusDetail;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 104 })]
		public virtual void setStatusDetail(global::oasis.names.tc.saml._2_0.protocol.StatusDetail value)
		{
			this.statusDetail = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Status g)
		{
			global::java.io.Serializable i;
			// Wraps this same object as a Java Serializable reference without copying it.
			i.__ref = (object)g;
			return i;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Writes state through the IKVM helper; being virtual, it can be overridden, and the
			// explicit interface method below routes to it.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected Status(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Restores the state written by GetObjectData through the matching IKVM read helper.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}

	
}
}
