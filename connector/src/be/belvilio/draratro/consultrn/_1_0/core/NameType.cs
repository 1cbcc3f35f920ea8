/*
 * Holds a name as a JAXB-bound XML type: First, Middle and Last child elements in that order, plus
 * ModificationDate and Origin carried as XML attributes. Only Last is marked required. The
 * modification date stays a plain string, and origin is an OriginType. The getters and setters
 * read and write the fields directly, without validation. .NET serialization is routed through the
 * IKVM runtime. InhabitantType, InscriptionType and NameHistoryType all hold a NameType field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.lang;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;
using StackTraceElement = java.lang.StackTraceElement;


namespace be.belvilio.draratro.consultrn._1_0.core
{
	/// <summary>
	/// PropOrder lists only the three elements; JAXB does not order attributes, so modificationDate
	/// and origin are left out of it.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="NameType", PropOrder=new string[]{"first", "middle", "last"})]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class NameType : Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElement(Name="First")]
		protected internal string first;
		[XmlElement(Name="Middle")]
		protected internal string middle;
		// Last is the one mandatory element; First and Middle may be absent and stay null.
		[XmlElement(Name="Last", Required=true)]
		protected internal string last;
		// Mapped to an attribute rather than a child element, so it is written as
		// ModificationDate="..." on the tag that encloses the name.
		[XmlAttribute(Name="ModificationDate")]
		protected internal string modificationDate;
		[XmlAttribute(Name="Origin")]
		protected internal OriginType origin;

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NameType()
		{
			
		}

		public virtual string getFirst()
		{
			return first;
		}

		public virtual void setFirst(string value)
		{
			first = value;
		}

		public virtual string getMiddle()
		{
			return middle;
		}

		public virtual void setMiddle(string value)
		{
			middle = value;
		}

		public virtual string getLast()
		{
			return last;
		}

		public virtual void setLast(string value)
		{
			last = value;
		}

		public virtual string getModificationDate()
		{
			return modificationDate;
		}

		public virtual void setModificationDate(string value)
		{
			modificationDate = value;
		}

		public virtual OriginType getOrigin()
		{
			return origin;
		}

		public virtual void setOrigin(OriginType value)
		{
			origin = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(NameType v)
		{
			return Serializable.Cast(v);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
		{
			ikvm.@internal.Serialization.writeObject((object) this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor; IKVM's readObject refills the fields from the
		// SerializationInfo.
		[HideFromJava]
		protected NameType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
		{
			ikvm.@internal.Serialization.readObject((object) this, v);
		}
	}
}
