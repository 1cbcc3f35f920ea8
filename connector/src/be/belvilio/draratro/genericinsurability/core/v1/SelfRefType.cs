/*
 * Abstract base for XML types that carry an Id attribute and a Ref attribute. XmlSeeAlso makes the
 * binder aware of NihiiType and AbstractIdType as subclasses that it may meet at this type's
 * positions. Both attributes are plain strings that the accessors read and write without
 * validation. .NET serialization delegates to IKVM's helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[Serializable]
	[XmlAccessorType(Value = XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "SelfRefType")]
	[XmlSeeAlso(new Type[]
	{
		typeof(NihiiType),
		typeof(AbstractIdType)
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public abstract class SelfRefType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Marked XmlID, so this value is the object's identifier within one XML document and XML
		// Schema ID rules require it to be unique there. When the value is read,
		// CollapsedStringAdapter trims it and collapses runs of whitespace inside it.
		[XmlAttribute(Name = "Id")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value = typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlID]
		[XmlSchemaType(Name = "ID")]
		protected internal string id;
		// Typed as anyURI in the schema but held as a raw string, so no URI parsing or checking
		// happens here.
		[XmlAttribute(Name = "Ref")]
		[XmlSchemaType(Name = "anyURI")]
		protected internal string @ref;

		// The class is abstract, so this constructor only runs as part of building a subclass
		// instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public SelfRefType()
		{
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}

		public virtual string getRef()
		{
			return @ref;
		}

		public virtual void setRef(string value)
		{
			@ref = value;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			GetObjectData(info, ctx);
		}

		// Deserialization constructor used by subclasses; readObject restores id and ref.
		[HideFromJava]
		protected SelfRefType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
