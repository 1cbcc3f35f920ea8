/*
 * Holds one reason made of a required Code attribute and a required Description element of type
 * ConsultTextType. Because the XmlType name is empty, the type is anonymous and is bound in place
 * under its enclosing element. Java serialization and .NET ISerializable both go through the IKVM
 * Serialization helper, which writes the object in GetObjectData and reads it back in the
 * protected constructor.
 */
using ikvm.@internal;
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
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "description" } })]
	[Serializable()]
	public class NoSwitchReason : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description", "required", true })]
		protected internal ConsultTextType description;
		
		// Code is required only for the schema. setCode accepts null, and nothing in this class
		// rejects a missing code.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true })]
		protected internal string code;
		
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NoSwitchReason()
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
		
		public virtual string getCode()
		{
			return this.code;
		}
		
		public virtual void setCode(string value)
		{
			this.code = value;
		}

		[SecurityCritical()]
		[HideFromJava()]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject((object)this, info);
		}

        // Forwards to the protected virtual method, so an override in a subclass is what
        // ISerializable callers reach.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        
		[HideFromJava()]
		protected NoSwitchReason(SerializationInfo info, StreamingContext context) : base()
		{
			// Reads the fields back here because the base class, java.lang.Object, restores
			// nothing of this type.
			Serialization.readObject((object)this, info);
		}
		
		private const long serialVersionUID = 1L;
	}
}
