/*
 * Holds one standard route entry for XML binding: a name and a definition as text values, an
 * optional URL, and Standard and Code values written as XML attributes. JAXB binds the fields
 * directly, and the elements appear in the order name, definition, url. The getters and setters
 * are plain field access with no checks, so null is stored and returned as given. The
 * ISerializable members pass the object to the IKVM runtime so that Java serialization of it also
 * works through .NET serialization.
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
	/// XmlSeeAlso registers ConsultStandardRouteAndRouteOfAdministrationType with the binder, so
	/// that subtype's extra list can be read where this type is declared.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlSeeAlso(new Type[] { typeof(ConsultStandardRouteAndRouteOfAdministrationType) })]
	[XmlType(Name = "ConsultStandardRouteType", PropOrder = new String[] { "name", "definition", "url" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ConsultStandardRouteType : System.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(Name = "Name")]
		protected internal ConsultTextType name;
		
		[XmlElement(Name = "Definition")]
		protected internal ConsultTextType definition;
		
		[XmlElement(Name = "Url")]
		protected internal string url;
		
		// Standard and Code are declared required, but only the binder sees this; a fresh object
		// holds null in both until the setters or unmarshalling assign them.
		[XmlAttribute(Name = "Standard", Required = true)]
		protected internal string standard;
		
		[XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;
		
		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultStandardRouteType()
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
		public static implicit operator java.io.Serializable(ConsultStandardRouteType value)
		{
			// The conversion stores this object in the Serializable struct's reference, so the
			// instance can be handed to code that expects java.io.Serializable.
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Virtual and protected so that a subclass may write its state differently. Its one
			// caller is the explicit ISerializable method below.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ConsultStandardRouteType(SerializationInfo info, StreamingContext context)
		{
			// Fills the fields of this instance from info. The subclass's serialization
			// constructor reaches this point through base(info, context).
			ikvm.@internal.Serialization.readObject(this, info);
		}
		// Fixed at 1, so serialized data stays readable as long as the layout is kept compatible.
		private const long serialVersionUID = 1L;
	}
}
