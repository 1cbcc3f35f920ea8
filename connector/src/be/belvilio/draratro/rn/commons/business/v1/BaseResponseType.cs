/*
 * Defines the abstract base for response messages: customer information, CBSS information and a
 * legal context string, bound in that order to the InformationCustomer, InformationCBSS and
 * LegalContext elements. The accessor type is FIELD, so JAXB reads and writes the three protected
 * fields directly and bypasses the getters and setters. Those accessors serve code that builds or
 * reads responses. Under .NET binary serialization, GetObjectData and the protected constructor
 * hand the work to IKVM's serialization bridge.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BaseResponseType", "propOrder", new object[] {
(byte)91, "informationCustomer", "informationCBSS", "legalContext"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public abstract class BaseResponseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version stamp; changing it makes streams written with the old value
		// fail to read back.
		private const long serialVersionUID = 1L;
		// All three elements are declared required for the XML mapping, but the setters accept
		// null, so setting them before marshalling is up to the caller.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InformationCustomer", "required", true})]
		protected internal be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType informationCustomer;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InformationCBSS", "required", true})]
		protected internal be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType informationCBSS;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalContext", "required", true})]
		protected internal string legalContext;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public BaseResponseType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(70)]
		public virtual be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType getInformationCustomer()
		{
			return this.informationCustomer;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 130, 104 })]
		public virtual void setInformationCustomer(be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType value)
		{
			this.informationCustomer = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(94)]
		public virtual be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType getInformationCBSS()
		{
			return this.informationCBSS;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 130, 104 })]
		public virtual void setInformationCBSS(be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType value)
		{
			this.informationCBSS = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(118)]
		public virtual string getLegalContext()
		{
			return this.legalContext;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 130, 104 })]
		public virtual void setLegalContext(string value)
		{
			this.legalContext = value;
		}
		
		// Writes this object's state into info through IKVM's bridge. It is virtual, so a subclass
		// overrides this method rather than the interface method below.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit interface implementation that only forwards to the protected virtual, so
		// whichever override a subclass supplies is what actually runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Deserialization constructor paired with GetObjectData; it restores the fields from info
		// through the same bridge. Being protected on an abstract class, it is reached only from
		// subclass constructors.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected BaseResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
