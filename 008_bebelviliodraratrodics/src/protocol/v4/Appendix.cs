/*
 * Represents an appendix as an anonymous XML type that has a required Code attribute and one
 * required Description element holding consult text. JAXB binds the fields directly because the
 * access type is FIELD. The getters and setters only read and assign, without copying or checking.
 * .NET serialization goes through the IKVM helpers, so the ConsultTextType value is written along
 * with this object.
 */
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// The empty type name makes this an anonymous XML type, defined only where it is used as an
	/// element.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value:global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder=new string[] {
        "description"})]
	[global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
	public class Appendix : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization compares this value, so changing it makes streams that were saved
		// earlier unreadable.
		private const long serialVersionUID = 1L;
		
		// The getter returns this same object, so changes made by a caller show up in this
		// appendix.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Description", required=true)]
		protected internal global::be.belvilio.draratro.dics.core.v4.refdata.ConsultTextType description;
		
		// The code is an XML attribute, so only Description is listed in propOrder.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Code", required=true)]
		protected internal string code;
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		public Appendix()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.ConsultTextType getDescription()
		{
			return (this.description);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 123, 66, 104})]
		public virtual void setDescription(global::be.belvilio.draratro.dics.core.v4.refdata.ConsultTextType value)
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
		public static implicit operator global::java.io.Serializable(Appendix obj)
		{
			return global::java.io.Serializable.Cast(obj);
		}
		
		// Protected and virtual so subclasses can extend it. The explicit interface method below
		// only forwards here.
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
		
		// Used by .NET deserialization to restore the fields through the helper, without running
		// the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected Appendix(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
