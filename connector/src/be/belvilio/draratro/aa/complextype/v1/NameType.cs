/*
 * Gives BaseNameType a concrete XML type name, NameType. It adds no fields or behaviour of its own
 * beyond serialization plumbing.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="NameType")]
	public class NameType : BaseNameType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTable(39)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NameType()
		{
		}
		
		/// <summary>
		/// Converts to the Java Serializable type through the Serializable cast helper.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NameType value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		/// <summary>
		/// Passes .NET deserialization straight to the BaseNameType constructor, since this class
		/// adds no state of its own to restore.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected NameType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}
}

#pragma warning restore 1591
