/*
 * Adds a single optional Status attribute to the name content inherited from
 * AbstractOptionalNameType, through a plain string getter and setter.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name="NameInfoWithUpdateStatusType")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class NameInfoWithUpdateStatusType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalNameType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Bound as an XML attribute, not an element; any string is accepted, and null omits the
		// attribute.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Status")]
		protected internal string status;
		[global::IKVM.Attributes.LineNumberTable(39)]
		public NameInfoWithUpdateStatusType()
		 : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(57)]
		public virtual string getStatus()
		{
			// Returns null when the Status attribute was absent.
			return this.status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 98, 104 })]
		public virtual void setStatus(string value)
		{
			this.status = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NameInfoWithUpdateStatusType i)
		{
			// Converts to the Java-side Serializable interface type through its Cast helper.
			return global::java.io.Serializable.Cast(i);
		}

		// Hands deserialization to the base constructor chain.
		[global::IKVM.Attributes.HideFromJava]
		protected NameInfoWithUpdateStatusType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
