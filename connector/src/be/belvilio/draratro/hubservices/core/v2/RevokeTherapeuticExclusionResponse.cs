/*
 * Holds a reply made of a ResponseType and an AcknowledgeType, which JAXB binds to the
 * RevokeTherapeuticExclusionResponse root element in that order. Its fields and accessors match
 * the other response classes in this namespace, so code handling one of them can read these two
 * parts the same way. Binary serialization writes and reads the fields through ikvm's internal
 * Serialization helper.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="RevokeTherapeuticExclusionResponseType", propOrder=new string[] {"response", "acknowledge"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="RevokeTherapeuticExclusionResponse", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class RevokeTherapeuticExclusionResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		// Both elements are required by the mapping, but the setters accept null. Set them before
		// marshalling, or the mandatory elements are left out of the output.
		[global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.ResponseType response;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.AcknowledgeType acknowledge;
		
		// The empty body leaves response and acknowledge null. JAXB relies on this parameterless
		// constructor when unmarshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public RevokeTherapeuticExclusionResponse() :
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
		public static implicit operator global::java.io.Serializable(RevokeTherapeuticExclusionResponse arg)
		{
			return global::java.io.Serializable.Cast(arg);
		}
		
		// ikvm's writeObject stores the field state into info, and the protected constructor
		// reverses it with readObject, so both must see the same set of fields.
		[global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// base() runs before readObject fills the fields from info.
		[global::IKVM.Attributes.HideFromJava]
		protected RevokeTherapeuticExclusionResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

#pragma warning restore 1591
