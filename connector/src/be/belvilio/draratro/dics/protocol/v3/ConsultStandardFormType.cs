/*
 * Holds one standard form entry for XML binding: a name and a definition as text values, an
 * optional URL, and Standard and Code values that travel as XML attributes rather than elements.
 * JAXB reads and writes the fields directly, and the elements go out in the order name,
 * definition, url. The accessors only read and write the fields, so a null passes through
 * unchanged. For Java serialization, the .NET ISerializable entry points hand the object to the
 * IKVM runtime, which writes and reads its state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// XmlSeeAlso makes the binder aware of ConsultStandardFormAndPhFrmAndVtlFrmType, so an
	/// instance of that subtype can be bound wherever this type is expected.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlSeeAlso(new Type[] { typeof(ConsultStandardFormAndPhFrmAndVtlFrmType) })]
	[XmlType(Name = "ConsultStandardFormType", PropOrder = new String[] { "name", "definition", "url" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ConsultStandardFormType : System.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(Name = "Name")]
		protected internal ConsultTextType name;
		
		[XmlElement(Name = "Definition")]
		protected internal ConsultTextType definition;
		
		[XmlElement(Name = "Url")]
		protected internal string url;
		
		// Required marks the attribute for the binder, but nothing in this class enforces it:
		// setStandard accepts null, and a new instance starts with null.
		[XmlAttribute(Name = "Standard", Required = true)]
		protected internal string standard;
		
		[XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;
		
		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultStandardFormType()
		{
		}
		
		public virtual ConsultTextType getName()
		{
			return name;
		}
		
		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}
		
		public virtual ConsultTextType getDefinition()
		{
			return definition;
		}
		
		public virtual void setDefinition(ConsultTextType value)
		{
			definition = value;
		}
		
		public virtual string getUrl()
		{
			return url;
		}
		
		public virtual void setUrl(string value)
		{
			url = value;
		}
		
		public virtual string getStandard()
		{
			return standard;
		}
		
		public virtual void setStandard(string value)
		{
			standard = value;
		}
		
		public virtual string getCode()
		{
			return code;
		}
		
		public virtual void setCode(string value)
		{
			code = value;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultStandardFormType value)
		{
			// Wraps this reference in the Serializable value so the object can be passed where a
			// java.io.Serializable is expected, while its identity is kept.
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Protected and virtual so a subclass can change how state is written, because the
			// explicit interface method below always routes through it.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ConsultStandardFormType(SerializationInfo info, StreamingContext context)
		{
			// Counterpart to GetObjectData: the runtime fills this instance's fields from info,
			// which is why subclasses chain their own serialization constructor to this one.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// Kept at 1 so that streams written by earlier builds of this class can still be read.
		private const long serialVersionUID = 1L;
	}
}
