/*
 * Binds a localized description under the Description root element and the DescriptionType type
 * name. It inherits the text value and xml:lang attribute from BaseNameType. It also inherits
 * GetObjectData, so .NET serialization runs through the base class's ikvm call.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	/// <summary>
	/// Adds the FR, NL and DE texts (Description.Languages.cs) to BaseNameType, bound under the Description
	/// root element and the DescriptionType name.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "Description")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DescriptionType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public partial class Description : global::be.belvilio.draratro.aa.complextype.v1.BaseNameType, global::java.io.Serializable.__Interface
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(41)]
		public Description()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.aa.complextype.v1.Description val)
		{
			global::java.io.Serializable result;
			result.__ref = val;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Description(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
