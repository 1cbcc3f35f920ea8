/*
 * Defines the monitoring reply as the XML root MonitoringReply with no elements of its own, so its
 * whole content is what ConsultRnReplyType carries. MonitoringRequest is likewise empty.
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
	[global::javax.xml.bind.annotation.XmlType(name = "MonitoringReplyType")]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "MonitoringReply")]
	[global::IKVM.Attributes.Implements(new global::System.String[] { "java.io.Serializable" })]
	public class MonitoringReply : global::be.belvilio.draratro.consultrn._1_0.protocol.ConsultRnReplyType, global::java.io.Serializable.__Interface
	{
		// Java serialization compares this value on read, and changing it makes earlier serialized
		// forms unreadable.
		private const global::System.Int64 serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(41)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MonitoringReply()
		{
		}
		// Passes the serialized state to the base constructor, because this class holds no fields
		// to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected MonitoringReply(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
