/*
 * Carries the SAML Scoping element: an optional IDPList child, any number of RequesterID URI
 * strings written after it, and an optional ProxyCount attribute. IDPList and ProxyCount have
 * getter and setter pairs that store references unchanged. The requester ID list is created lazily
 * and changed by callers through its getter. The IKVM helpers handle binary serialization.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "Scoping")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ScopingType", PropOrder = new string[] {
		"idpList",
		"requesterIDs"
	})]
	[global::System.Serializable]
	public class Scoping : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const global::System.Int64 serialVersionUID = 1L;
		// Optional child; a null value leaves IDPList out of the marshalled XML.
		[global::javax.xml.bind.annotation.XmlElement(Name = "IDPList")]
		protected internal global::oasis.names.tc.saml._2_0.protocol.IDPList idpList;
		[global::javax.xml.bind.annotation.XmlElement(Name = "RequesterID")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List requesterIDs;
		// BigInteger holds the schema's nonNegativeInteger, so values past the long range still
		// fit. The setter does not check the sign, so keeping the value at zero or above is up to
		// the caller.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "nonNegativeInteger")]
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ProxyCount")]
		protected internal global::java.math.BigInteger proxyCount;
		[global::IKVM.Attributes.LineNumberTable(53)]
		public Scoping()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.IDPList getIDPList()
		{
			return this.idpList;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 104 })]
		public virtual void setIDPList(global::oasis.names.tc.saml._2_0.protocol.IDPList value)
		{
			this.idpList = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getRequesterIDs()
		{
			// Never returns null. The first call stores a new empty list that later calls return,
			// so entries added by the caller persist. An empty list writes no RequesterID
			// elements.
			if (this.requesterIDs == null)
			{
				this.requesterIDs = new global::java.util.ArrayList();
			}
			return this.requesterIDs;
		}
		
		[global::IKVM.Attributes.LineNumberTable(129)]
		public virtual global::java.math.BigInteger getProxyCount()
		{
			return this.proxyCount;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 98, 104 })]
		public virtual void setProxyCount(global::java.math.BigInteger value)
		{
			// Null removes the ProxyCount attribute from the output.
			this.proxyCount = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Scoping g)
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
			// Writes state through the IKVM helper; the explicit interface method below delegates
			// here.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected Scoping(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Restores the state written by GetObjectData through the matching IKVM read helper.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}

	
}
}
