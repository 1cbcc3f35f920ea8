/*
 * Defines the reply to an inscription insert as the XML root InsertInscriptionReply, with no
 * elements beyond what ConsultRnReplyType carries. It has the same shape as DeleteInscriptionReply
 * and differs only in its XML names.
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
	[global::javax.xml.bind.annotation.XmlType(name = "InsertInscriptionReplyType")]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "InsertInscriptionReply")]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "java.io.Serializable" })]
	public class InsertInscriptionReply : global::be.belvilio.draratro.consultrn._1_0.protocol.ConsultRnReplyType, global::java.io.Serializable.__Interface
	{
		// Java serialization compares this value on read, and changing it makes earlier serialized
		// forms unreadable.
		private const global::System.Int64 serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(41)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public InsertInscriptionReply()
		{
		}
		// Hands the serialized state to the base constructor, which is where any restoring
		// happens.
		[global::IKVM.Attributes.HideFromJava]
		protected InsertInscriptionReply(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
