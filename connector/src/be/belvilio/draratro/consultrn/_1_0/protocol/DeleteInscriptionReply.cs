/*
 * Defines the reply message for deleting an inscription as the XML root element
 * DeleteInscriptionReply of type DeleteInscriptionReplyType. It declares no elements of its own,
 * so its content is only what ConsultRnReplyType carries, and it takes part in Java serialization
 * through the Serializable marker.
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
	[global::javax.xml.bind.annotation.XmlType(name = "DeleteInscriptionReplyType")]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "DeleteInscriptionReply")]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "java.io.Serializable" })]
	public class DeleteInscriptionReply : global::be.belvilio.draratro.consultrn._1_0.protocol.ConsultRnReplyType, global::java.io.Serializable.__Interface
	{
		// Java serialization compares this value when reading an object back, and changing it
		// makes earlier serialized forms unreadable.
		private const global::System.Int64 serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(41)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DeleteInscriptionReply()
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		protected DeleteInscriptionReply(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
