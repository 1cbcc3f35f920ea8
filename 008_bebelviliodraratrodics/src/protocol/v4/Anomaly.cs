/*
 * Carries one reported anomaly as four required string elements, Code, Description, TargetObject
 * and TargetReference, written in that order. The class can also be the root element of an XML
 * document. Each field has a plain getter and setter with no checks, so null or empty strings are
 * stored exactly as given. .NET serialization goes through the IKVM helpers in GetObjectData and
 * in the protected constructor.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Anomaly")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="AnomalyType", propOrder=new string[] {
        "code", 
        "description", 
        "targetObject", 
        "targetReference"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value:global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
	public class Anomaly : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Java serialization checks this value when reading, so changing it breaks streams written
		// with the old value.
		private const long serialVersionUID = 1L;
		
		// propOrder names these four fields, so renaming a field needs the same change in the
		// propOrder list above.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Code", required=true)]
		protected internal string code;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Description", required=true)]
		protected internal string description;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="TargetObject", required=true)]
		protected internal string targetObject;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="TargetReference", required=true)]
		protected internal string targetReference;
		
		[global::IKVM.Attributes.LineNumberTable(51)]
		public Anomaly()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(74)]
		public virtual string getCode()
		{
			return (this.code);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 121, 130, 104})]
		public virtual void setCode(string value)
		{
			// No check is made here, so a null code is kept and handed to the XML writer as is.
			this.code = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(98)]
		public virtual string getDescription()
		{
			return (this.description);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 115, 130, 104})]
		public virtual void setDescription(string value)
		{
			this.description = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(122)]
		public virtual string getTargetObject()
		{
			return (this.targetObject);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 109, 130, 104})]
		public virtual void setTargetObject(string value)
		{
			this.targetObject = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(146)]
		public virtual string getTargetReference()
		{
			return (this.targetReference);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 103, 130, 104})]
		public virtual void setTargetReference(string value)
		{
			this.targetReference = value;
		}
		
		// Lets an instance be passed wherever java.io.Serializable is expected, using IKVM's cast
		// helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Anomaly obj)
		{
			return global::java.io.Serializable.Cast(obj);
		}
		
		// Protected and virtual so a subclass can override what gets written. The explicit
		// interface method below only forwards to it.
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
		protected Anomaly(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
