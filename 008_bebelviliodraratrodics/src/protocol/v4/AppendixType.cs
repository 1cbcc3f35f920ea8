/*
 * Adds a required Description element of consult text to the appendix key type it extends. The
 * inherited key members stay with the base class. .NET deserialization hands info and context
 * unchanged to the base constructor, so restoring the key fields is left to the base class.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value:global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="AppendixType", propOrder=new string[] {
        "description"})]
	[global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
	public class AppendixType : global::be.belvilio.draratro.dics.core.v4.refdata.AppendixKeyType, global::java.io.Serializable.__Interface
	{
		
		// Java serialization checks this value, so changing it stops older saved streams from
		// being read.
		private const long serialVersionUID = 1L;
		
		// The new modifier hides a base member with the same name. Code that works through the
		// base type does not see this field.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Description", required=true)]
		new protected internal global::be.belvilio.draratro.dics.core.v4.refdata.ConsultTextType description;
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public AppendixType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual global::be.belvilio.draratro.dics.core.v4.refdata.ConsultTextType getDescription()
		{
			return (this.description);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 124, 130, 104})]
		public virtual void setDescription(global::be.belvilio.draratro.dics.core.v4.refdata.ConsultTextType value)
		{
			this.description = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AppendixType obj)
		{
			return global::java.io.Serializable.Cast(obj);
		}
		
		// No field is restored here, so everything depends on the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected AppendixType(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
