/*
 * Models a request carrying a RequestType and a TherapeuticExclusionType, bound by JAXB to the
 * RevokeTherapeuticExclusionRequest root element. Callers set both parts through the setters, and
 * JAXB then reads the fields directly when marshalling. .NET binary serialization goes through
 * GetObjectData and the protected constructor, both of which hand the work to ikvm's internal
 * Serialization helper.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// The second propOrder entry is the lowercase field name therapeuticexclusion. With no
	/// explicit element name, the XML element is named after the field as well, so renaming the
	/// field changes the XML and must be matched here.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="RevokeTherapeuticExclusionRequestType", propOrder=new string[] {"request", "therapeuticexclusion"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="RevokeTherapeuticExclusionRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class RevokeTherapeuticExclusionRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.RequestType request;
		
		// This field is required in the mapping but unchecked by setTherapeuticexclusion, so a
		// null exclusion passes through this class unnoticed.
		[global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.TherapeuticExclusionType therapeuticexclusion;
		
		// JAXB needs this parameterless constructor to create instances while unmarshalling. It
		// leaves both fields null until they are set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(47)]
		public RevokeTherapeuticExclusionRequest() :
				base()
		{
		}
		
		public virtual global::be.belvilio.draratro.hubservices.core.v2.RequestType getRequest()
		{
			return request;
		}
		
		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v2.RequestType value)
		{
			request = value;
		}
		
		public virtual global::be.belvilio.draratro.hubservices.core.v2.TherapeuticExclusionType getTherapeuticexclusion()
		{
			return therapeuticexclusion;
		}
		
		public virtual void setTherapeuticexclusion(global::be.belvilio.draratro.hubservices.core.v2.TherapeuticExclusionType value)
		{
			therapeuticexclusion = value;
		}
		
		// Converts the object to java.io.Serializable via Serializable.Cast, so it can be handed
		// to Java-side APIs typed on that interface.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RevokeTherapeuticExclusionRequest arg)
		{
			return global::java.io.Serializable.Cast(arg);
		}
		
		[global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected RevokeTherapeuticExclusionRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

#pragma warning restore 1591
