/*
 * Holds one standard substance entry for XML binding: name and definition text, an optional URL,
 * and the Standard and Code values written as XML attributes. The binder works on the fields
 * directly and writes the elements in the order name, definition, url. The accessors add no
 * validation, so null and empty values are kept exactly as set. Serialization goes through the
 * IKVM runtime: the ISerializable method and the protected constructor hand the whole object to it
 * for writing or reading.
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
	/// Listing ConsultStandardSubstanceAndSubstanceType in XmlSeeAlso lets the binder recognise
	/// that subtype and its Substance list.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlSeeAlso(new Type[] { typeof(ConsultStandardSubstanceAndSubstanceType) })]
	[XmlType(Name = "ConsultStandardSubstanceType", PropOrder = new String[] { "name", "definition", "url" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ConsultStandardSubstanceType : System.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(Name = "Name")]
		protected internal ConsultTextType name;
		
		[XmlElement(Name = "Definition")]
		protected internal ConsultTextType definition;
		
		[XmlElement(Name = "Url")]
		protected internal string url;
		
		// Marked required for XML only: the setters accept null, and a new object starts with null
		// in Standard and Code.
		[XmlAttribute(Name = "Standard", Required = true)]
		protected internal string standard;
		
		[XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;
		
		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultStandardSubstanceType()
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
		public static implicit operator java.io.Serializable(ConsultStandardSubstanceType value)
		{
			// The Serializable struct wraps this reference, so the conversion lets the object be
			// passed as java.io.Serializable without any copying.
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit ISerializable implementation calls this virtual method, so an override
			// in a subclass changes what is written.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ConsultStandardSubstanceType(SerializationInfo info, StreamingContext context)
		{
			// Restores the fields from info. The Substance subclass reaches this constructor by
			// chaining to it.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		// Kept at 1 to stay compatible with data that earlier builds of this class serialized.
		private const long serialVersionUID = 1L;
	}
}
