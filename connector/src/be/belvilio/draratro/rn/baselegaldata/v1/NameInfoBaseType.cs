/*
 * Adds no fields of its own to AbstractOptionalNameType; it gives the inherited content the XML
 * type name NameInfoBaseType. Its XmlSeeAlso makes a JAXB context built for this type also know
 * NameInfoDeclarationType, so that subclass can be bound.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name="NameInfoBaseType")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType) })]
	public class NameInfoBaseType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalNameType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(42)]
		public NameInfoBaseType()
		 : base()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NameInfoBaseType i)
		{
			// Converts to the Java-side Serializable interface type through its Cast helper.
			return global::java.io.Serializable.Cast(i);
		}

		// Passes the serialized state to the base constructor, since this class declares no fields
		// of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected NameInfoBaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
