/*
 * Holds the three optional attributes of a SAML 2.0 NameIDPolicy element, Format, SPNameQualifier
 * and AllowCreate, in fields that the XML binding reads and writes directly because the access
 * type is FIELD. The getters and setters only read or assign those fields and do no checks. Binary
 * serialization goes through the ikvm helpers in both directions.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
	
	[javax.xml.bind.annotation.XmlRootElement(name="NameIDPolicy")]
	[javax.xml.bind.annotation.XmlType(name="NameIDPolicyType")]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[System.Serializable()]
	public class NameIDPolicy : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		[javax.xml.bind.annotation.XmlAttribute(name="Format")]
		[javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
		protected internal global::System.String format;
		
		[javax.xml.bind.annotation.XmlAttribute(name="SPNameQualifier")]
		protected internal global::System.String spNameQualifier;
		
		/// <summary>
		/// A boxed Boolean, so it starts null and stays null until set. In that case isAllowCreate
		/// returns null rather than false, and callers must handle that.
		/// </summary>
		[javax.xml.bind.annotation.XmlAttribute(name="AllowCreate")]
		protected internal global::java.lang.Boolean allowCreate;
		
		public NameIDPolicy()
		{
		}
		
		public virtual global::System.String getFormat() {
		    { return format; }
		}
		
		public virtual void setFormat(global::System.String value) {
		    { format = value; }
		}
		
		public virtual global::System.String getSPNameQualifier() {
		    { return spNameQualifier; }
		}
		
		public virtual void setSPNameQualifier(global::System.String value) {
		    { spNameQualifier = value; }
		}
		
		public virtual global::java.lang.Boolean isAllowCreate() {
		    { return allowCreate; }
		}
		
		public virtual void setAllowCreate(global::java.lang.Boolean value) {
		    { allowCreate = value; }
		}
		
		[global::System.Security.SecurityCritical]
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo arg0, System.Runtime.Serialization.StreamingContext arg1)
		{
			// Forwards to the protected virtual overload so that a subclass can change what gets
			// written.
			GetObjectData(arg0, arg1);
		}
		
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo arg0, System.Runtime.Serialization.StreamingContext arg1)
		{
			ikvm.@internal.Serialization.writeObject(this, arg0);
		}
		
		/// <summary>
		/// Restores the fields from the data that GetObjectData wrote, using the matching ikvm
		/// readObject call.
		/// </summary>
		protected NameIDPolicy(System.Runtime.Serialization.SerializationInfo arg0, System.Runtime.Serialization.StreamingContext arg1)
		{
			ikvm.@internal.Serialization.readObject(this, arg0);
		}
	}
}
