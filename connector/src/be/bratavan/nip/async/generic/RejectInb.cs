/*
 * Models the RejectInb XML root element, which holds a required CommonInput element followed by a
 * required Fault element and carries a required msgName attribute. JAXB binds the fields directly.
 * The get/set pairs only store and return references, with no checks, so any of the three can be
 * null until it is set. .NET serialization is routed through IKVM's Java serialization helpers, as
 * in the other message classes here.
 */
namespace be.bratavan.nip.async.generic
{
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {"value", javax.xml.bind.annotation.XmlAccessType.FIELD})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {"name", "", "propOrder", new object[] {"commonInput", "fault"}})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {"name", "RejectInb"})]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public class RejectInb : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(51)]
		public RejectInb()
		{
		}

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {"name", "CommonInput", "required", true})]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.CommonInput commonInput;

		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.CommonInput getCommonInput()
		{
			return commonInput;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 66, 104})]
		public virtual void setCommonInput(global::be.bratavan.mycarenet.esb.common.v2.CommonInput value)
		{
			commonInput = value;
		}

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {"name", "Fault", "required", true})]
		protected internal global::be.bratavan.types.v1.FaultType fault;

		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual global::be.bratavan.types.v1.FaultType getFault()
		{
			return fault;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 115, 66, 104})]
		public virtual void setFault(global::be.bratavan.types.v1.FaultType value)
		{
			fault = value;
		}

		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {"name", "msgName", "required", true})]
		protected internal string msgName;

		[global::IKVM.Attributes.LineNumberTable(120)]
		public virtual string getMsgName()
		{
			return msgName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 109, 66, 104})]
		public virtual void setMsgName(string value)
		{
			msgName = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RejectInb i)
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
		protected RejectInb(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
