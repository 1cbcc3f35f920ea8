/*
 * Adds a required Description string element to the ATC classification key type it extends. Any
 * key data comes from the base class. .NET deserialization passes info and context unchanged to
 * the base constructor.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value:global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="AtcClassificationType", propOrder=new string[] {
        "description"})]
	[global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
	public class AtcClassificationType : global::be.belvilio.draratro.dics.core.v4.refdata.AtcClassificationKeyType, global::java.io.Serializable.__Interface
	{
		
		// Java serialization compares this value, so changing it breaks streams that were written
		// earlier.
		private const long serialVersionUID = 1L;
		
		// This is the only element declared in propOrder for this type, and the setter stores it
		// without any check.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Description", required=true)]
		protected internal string description;
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public AtcClassificationType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual string getDescription()
		{
			return (this.description);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 124, 130, 104})]
		public virtual void setDescription(string value)
		{
			this.description = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AtcClassificationType obj)
		{
			return global::java.io.Serializable.Cast(obj);
		}
		
		// No field is read here, so restoring the object depends entirely on the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected AtcClassificationType(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
