/*
 * Holds a list of business anomalies, bound to repeated BusinessAnomaly elements through the
 * businessAnomalies field. The list has no setter. Callers obtain it from getBusinessAnomalies,
 * which creates it on first use, and add entries to it directly. .NET serialization goes through
 * IKVM's bridge in GetObjectData and the protected constructor.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BusinessAnomaliesType", "propOrder", new object[] {
(byte)91, "businessAnomalies"}})]
	public class BusinessAnomaliesType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Declared required. The field stays null until getBusinessAnomalies or unmarshalling
		// assigns a list, and per the signature it holds BusinessAnomalyType entries.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BusinessAnomaly", "required", true})]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/BusinessAnomalyType;>;")]
		protected internal global::java.util.List businessAnomalies;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(48)]
		public BusinessAnomaliesType()
		{
		}
		
		// Returns the live list, not a copy, so adding to or removing from the result changes this
		// object. On the first call with a null field it stores a new empty ArrayList, so every
		// later call returns that same instance and never null.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/BusinessAnomalyType;>;")]
		public virtual global::java.util.List getBusinessAnomalies()
		{
			if (this.businessAnomalies == null)
			{
				this.businessAnomalies = new global::java.util.ArrayList();
			}
			return this.businessAnomalies;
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
		protected BusinessAnomaliesType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
