/*
 * Holds a two-part reply, a ResponseType followed by an AcknowledgeType, that JAXB binds to and
 * from the RevokeAccessRightResponse root element and that .NET binary serialization can also save
 * and restore. The getters and setters only read and write the two fields, and no method checks or
 * copies what it is given. Both serialization paths hand the whole object to ikvm's internal
 * Serialization helper, so the XML and the binary form carry the same field state.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// With field access, JAXB reads and writes the fields directly, so overriding the virtual
	/// getters or setters does not change the XML. propOrder must name the fields exactly and puts
	/// response before acknowledge.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="RevokeAccessRightResponseType", propOrder=new string[] {"response", "acknowledge"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="RevokeAccessRightResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class RevokeAccessRightResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// required=true only marks the element mandatory in the mapping. The setter still takes
		// null, so set both fields before the message is marshalled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.ResponseType response;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType acknowledge;
		
		// JAXB creates instances through this parameterless constructor when unmarshalling, and
		// both fields stay null until set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public RevokeAccessRightResponse() :
				base()
		{
		}
		
		public virtual global::be.belvilio.draratro.hubservices.core.v2.ResponseType getResponse()
		{
			return response;
		}
		
		public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v2.ResponseType value)
		{
			response = value;
		}
		
		public virtual global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}
		
		public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType value)
		{
			acknowledge = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RevokeAccessRightResponse arg)
		{
			return global::java.io.Serializable.Cast(arg);
		}
		
		[global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the protected virtual GetObjectData, so a subclass override is what the
		// formatter ends up calling.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected RevokeAccessRightResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

#pragma warning restore 1591
