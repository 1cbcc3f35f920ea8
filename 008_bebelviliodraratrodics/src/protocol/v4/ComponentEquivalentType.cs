/*
 * Wraps a single required Content element holding a quantity, as an XML-bound object with field
 * access. The getter returns the stored QuantityType itself, so callers that change it are
 * changing this object's content. .NET serialization goes through the IKVM helpers: GetObjectData
 * writes the object, and the protected constructor reads it back.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ComponentEquivalentType", propOrder=new string[] {
        "content"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value:global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
	public class ComponentEquivalentType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Java serialization checks this value, so changing it makes streams written before the
		// change unreadable.
		private const long serialVersionUID = 1L;
		
		// Listed in propOrder as content, so renaming this field needs the same change to that
		// list.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Content", required=true)]
		protected internal global::be.belvilio.draratro.dics.core.v4.core.QuantityType content;
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public ComponentEquivalentType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual global::be.belvilio.draratro.dics.core.v4.core.QuantityType getContent()
		{
			return (this.content);
		}
		
		// Stores the reference as given, with no copy or null check.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 124, 98, 104})]
		public virtual void setContent(global::be.belvilio.draratro.dics.core.v4.core.QuantityType value)
		{
			this.content = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ComponentEquivalentType obj)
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
		
		// Called by .NET deserialization. The helper restores the fields, and the public
		// constructor is not run.
		[global::IKVM.Attributes.HideFromJava]
		protected ComponentEquivalentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
