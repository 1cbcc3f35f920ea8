/*
 * Carries fault data: optional customer information, required CBSS information and a required list
 * of detail messages. These are bound in that order to the InformationCustomer, InformationCBSS
 * and Detail elements through the fields. The first two members repeat those of BaseResponseType,
 * but this class extends java.lang.Object directly, so code handling both types cannot treat them
 * through one base. The details list is exposed only through a getter that creates it on first
 * use. Binary serialization under .NET runs through IKVM's bridge.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CBSSFaultType", "propOrder", new object[] {
(byte)91, "informationCustomer", "informationCBSS", "details"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class CBSSFaultType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// This element has no required flag, unlike the same element in BaseResponseType, so a
		// fault may omit customer information and leave this field null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InformationCustomer"})]
		protected internal be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType informationCustomer;
		// Declared required, though setInformationCBSS accepts null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InformationCBSS", "required", true})]
		protected internal be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType informationCBSS;
		// Each Detail element becomes one Message entry in this list; the element is declared
		// required.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/Message;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Detail", "required", true})]
		protected internal global::java.util.List details;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public CBSSFaultType()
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
		
		// Returns the live list and never null. A null field is first replaced by a new empty
		// ArrayList, and later calls return that same instance, so callers add details to the
		// result rather than replacing it.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 109, 66, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/Message;>;")]
		public virtual global::java.util.List getDetails()
		{
			if (this.details == null)
			{
				this.details = new global::java.util.ArrayList();
			}
			return this.details;
		}
		
		// Writes the state through IKVM's bridge; the explicit interface method below forwards
		// here, so subclass overrides take effect.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Restores the state written by GetObjectData; protected, so only subclass constructors
		// call it directly.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CBSSFaultType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
