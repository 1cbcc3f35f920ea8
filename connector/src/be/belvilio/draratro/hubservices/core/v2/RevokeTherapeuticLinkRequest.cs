/*
 * Models a request built from a RequestType, a TherapeuticLinkType and a list of ProofType items,
 * which JAXB binds to the RevokeTherapeuticLinkRequest root element in that order. The two single
 * parts have plain getters and setters. The proof list has only a getter, which creates the list
 * on first use, so callers add proofs to the list it returns. Binary serialization saves and
 * restores all three fields through ikvm's internal Serialization helper.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// propOrder lists the field name prooves, while the elements themselves are written as proof.
	/// This is because propOrder refers to fields, and the element name comes from the field's
	/// XmlElement annotation.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="RevokeTherapeuticLinkRequestType", propOrder=new string[] {"request", "therapeuticlink", "prooves"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="RevokeTherapeuticLinkRequest", @namespace="http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class RevokeTherapeuticLinkRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.RequestType request;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(required=true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkType therapeuticlink;
		
		// The Signature attribute records the list's element type as ProofType for Java-side
		// reflection. Each entry is written as one repeated proof element, and an empty or null
		// list writes none.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="proof")]
		protected internal global::java.util.List prooves;
		
		// Unlike the single fields, prooves is not created here. It stays null until getProoves
		// runs or JAXB fills it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public RevokeTherapeuticLinkRequest() :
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
		
		public virtual global::be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkType getTherapeuticlink()
		{
			return therapeuticlink;
		}
		
		public virtual void setTherapeuticlink(global::be.belvilio.draratro.hubservices.core.v2.TherapeuticLinkType value)
		{
			therapeuticlink = value;
		}
		
		// Creates an empty ArrayList on the first call and returns that same live list every time,
		// so items the caller adds become part of the message. There is no setter, so replacing
		// the list means clearing and refilling it. For example, on a new request, calling
		// getProoves().add(p) twice and then marshalling gives two proof elements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 84, 104, 139 })]
		public virtual global::java.util.List getProoves()
		{
			if (prooves == null)
			{
				prooves = new global::java.util.ArrayList();
			}
			return prooves;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RevokeTherapeuticLinkRequest arg)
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
		protected RevokeTherapeuticLinkRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}

#pragma warning restore 1591
