/*
 * Adds a NameType to the data inherited from HistoryType and binds it as a single required Name
 * element after the base type's elements. Deserialization goes through the HistoryType
 * constructor, and this class keeps no serialization state handling of its own.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.lang;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;
using StackTraceElement = java.lang.StackTraceElement;


namespace be.belvilio.draratro.consultrn._1_0.core
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="NameHistoryType", PropOrder=new string[]{"name"})]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class NameHistoryType : HistoryType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Required only marks the element as mandatory in the schema; setName still accepts null.
		[XmlElement(Name="Name", Required=true)]
		protected internal NameType name;

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NameHistoryType()
:			base()
		{
			
		}

		public virtual NameType getName()
		{
			return name;
		}

		public virtual void setName(NameType value)
		{
			name = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(NameHistoryType v)
		{
			return Serializable.Cast(v);
		}

		// Passes the stored state straight to the HistoryType deserialization constructor, adding
		// no restore step of its own.
		[HideFromJava]
		protected NameHistoryType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
:			base(v, ap)
		{
		}
	}
}
