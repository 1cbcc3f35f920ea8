/*
 * Represents an ATC classification as an anonymous XML type with a required Description element
 * and an optional Code attribute. JAXB binds the fields directly because the access type is FIELD.
 * The getters and setters only read and assign values. .NET serialization goes through the IKVM
 * helpers in GetObjectData and in the protected constructor.
 */
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// The empty type name makes this an anonymous XML type, used only inline where it appears.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value:global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder=new string[] {
        "description"})]
	[global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
	public class AtcClassification : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Description", required=true)]
		protected internal string description;
		
		// Not marked required, unlike Description, so a null code is a valid state for callers to
		// handle.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Code")]
		protected internal string code;
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		public AtcClassification()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual string getDescription()
		{
			return (this.description);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 123, 66, 104})]
		public virtual void setDescription(string value)
		{
			this.description = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual string getCode()
		{
			return (this.code);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 117, 66, 104})]
		public virtual void setCode(string value)
		{
			this.code = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AtcClassification obj)
		{
			return global::java.io.Serializable.Cast(obj);
		}
		
		// Protected and virtual so subclasses can extend it. The explicit interface implementation
		// below only forwards here.
		[global::System.Security.SecurityCriticalAttribute()]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Used by .NET deserialization. The helper fills the fields, and the public constructor is
		// skipped.
		[global::IKVM.Attributes.HideFromJava]
		protected AtcClassification(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
