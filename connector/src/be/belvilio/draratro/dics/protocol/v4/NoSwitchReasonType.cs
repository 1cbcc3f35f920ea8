/*
 * Named reason type. It extends NoSwitchReasonKeyType and adds one Description element of type
 * ConsultTextType. JAXB reads and writes the field directly, and the accessors do nothing beyond
 * that.
 */
using be.belvilio.draratro.dics.core.v4.refdata;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security;


namespace be.belvilio.draratro.dics.protocol.v4
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NoSwitchReasonType", "propOrder", new object[] { (byte)91, "description" } })]
	[Serializable()]
	public class NoSwitchReasonType : NoSwitchReasonKeyType, java.io.Serializable.__Interface
	{
		// Flagged required for the schema only; setDescription still takes null without any check.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description", "required", true })]
		protected internal ConsultTextType description;
		
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NoSwitchReasonType()
		{
		}
		
		public virtual ConsultTextType getDescription()
		{
			return this.description;
		}
		
		public virtual void setDescription(ConsultTextType value)
		{
			this.description = value;
		}

        // All serialized state is passed to the base constructor; description gets no reading of
        // its own here.
        [HideFromJava()]
		protected NoSwitchReasonType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = 1L;
	}
}
