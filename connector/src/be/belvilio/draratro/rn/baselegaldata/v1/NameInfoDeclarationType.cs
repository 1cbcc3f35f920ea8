/*
 * Extends NameInfoBaseType without adding fields, so its XML content is the same under the type
 * name NameInfoDeclarationType. JAXB learns of this type through the XmlSeeAlso on its base.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name="NameInfoDeclarationType")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class NameInfoDeclarationType : global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(37)]
		public NameInfoDeclarationType()
		 : base()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NameInfoDeclarationType i)
		{
			// Converts to the Java-side Serializable interface type through its Cast helper.
			return global::java.io.Serializable.Cast(i);
		}

		// Deserialization is handled entirely by the base constructor chain.
		[global::IKVM.Attributes.HideFromJava]
		protected NameInfoDeclarationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
