/*
 * Models the RejectOutb XML root element, which holds a required CommonOutput, then a required
 * Origin, then a required Fault, and carries a required msgName attribute. It mirrors RejectInb
 * but uses output-side types and adds Origin. The getters and setters only store and return
 * references, with no validation, so each value stays null until it is set. JAXB binds the fields
 * directly, and .NET serialization goes through IKVM's Java serialization helpers.
 */
namespace be.bratavan.nip.async.generic
{
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {"value", javax.xml.bind.annotation.XmlAccessType.FIELD})]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {"name", "RejectOutb"})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {"name", "", "propOrder", new object[] {"commonOutput", "origin", "fault"}})]
	public class RejectOutb : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {"name", "CommonOutput", "required", true})]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.CommonOutputType commonOutput;

		[global::IKVM.Attributes.LineNumberTable(54)]
		public RejectOutb()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(77)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.CommonOutputType getCommonOutput()
		{
			return commonOutput;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 120, 98, 104})]
		public virtual void setCommonOutput(global::be.bratavan.mycarenet.esb.common.v2.CommonOutputType value)
		{
			commonOutput = value;
		}

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {"name", "Origin", "required", true})]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.OrigineType origin;

		[global::IKVM.Attributes.LineNumberTable(101)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.OrigineType getOrigin()
		{
			return origin;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 114, 98, 104})]
		public virtual void setOrigin(global::be.bratavan.mycarenet.esb.common.v2.OrigineType value)
		{
			origin = value;
		}

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {"name", "Fault", "required", true})]
		protected internal global::be.bratavan.types.v1.FaultType fault;

		[global::IKVM.Attributes.LineNumberTable(125)]
		public virtual global::be.bratavan.types.v1.FaultType getFault()
		{
			return fault;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 108, 98, 104})]
		public virtual void setFault(global::be.bratavan.types.v1.FaultType value)
		{
			fault = value;
		}

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {"name", "msgName", "required", true})]
		protected internal string msgName;

		[global::IKVM.Attributes.LineNumberTable(149)]
		public virtual string getMsgName()
		{
			return msgName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 102, 98, 104})]
		public virtual void setMsgName(string value)
		{
			msgName = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RejectOutb i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RejectOutb(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
