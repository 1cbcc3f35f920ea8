/*
 * Defines the reply to a family composition query as the XML root FamilyCompositionReply, adding
 * one optional FamilyComposition element to what ConsultRnReplyType carries. A consumer reads the
 * result through getFamilyComposition after unmarshalling.
 */
namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlType(name = "FamilyCompositionReplyType", propOrder = new global::System.String[] {
		"familyComposition"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FamilyCompositionReply")]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "java.io.Serializable" })]
	public class FamilyCompositionReply : global::be.belvilio.draratro.consultrn._1_0.protocol.ConsultRnReplyType, global::java.io.Serializable.__Interface
	{
		// Java serialization checks this value when reading an object back, and a different value
		// rejects earlier serialized forms.
		private const global::System.Int64 serialVersionUID = 1L;
		// Unlike the request's element, this one is not marked required. getFamilyComposition can
		// therefore return null when the reply holds no FamilyComposition element, and callers
		// must check for that.
		[global::javax.xml.bind.annotation.XmlElement(name = "FamilyComposition")]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.FamilyCompositionType familyComposition;
		[global::IKVM.Attributes.LineNumberTable(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FamilyCompositionReply()
		{
		}
		public virtual global::be.belvilio.draratro.consultrn._1_0.core.FamilyCompositionType getFamilyComposition()
		{
			return this.familyComposition;
		}
		// Stores the value as given, null included, and a null leaves the element out when
		// marshalling.
		public virtual void setFamilyComposition(global::be.belvilio.draratro.consultrn._1_0.core.FamilyCompositionType value)
		{
			this.familyComposition = value;
		}
		[global::IKVM.Attributes.HideFromJava]
		protected FamilyCompositionReply(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
