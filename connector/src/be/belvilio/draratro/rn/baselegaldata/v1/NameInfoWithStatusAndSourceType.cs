/*
 * Adds two optional XML attributes, Status and Source, to the name content inherited from
 * AbstractOptionalNameType. Their string getters and setters store and return values without
 * checks.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlType(name="NameInfoWithStatusAndSourceType")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class NameInfoWithStatusAndSourceType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalNameType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Written as attributes, not elements, so they sit on the element for this type. Both are
		// free strings with no allowed-value check here.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Status")]
		protected internal string status;
		[global::javax.xml.bind.annotation.XmlAttribute(name="Source")]
		protected internal string source;
		[global::IKVM.Attributes.LineNumberTable(40)]
		public NameInfoWithStatusAndSourceType()
		 : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual string getStatus()
		{
			// Returns null when the Status attribute was absent.
			return this.status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 104 })]
		public virtual void setStatus(string value)
		{
			this.status = value;
		}

		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual string getSource()
		{
			// Returns null when the Source attribute was absent.
			return this.source;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 104 })]
		public virtual void setSource(string value)
		{
			this.source = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NameInfoWithStatusAndSourceType i)
		{
			// Converts to the Java-side Serializable interface type through its Cast helper.
			return global::java.io.Serializable.Cast(i);
		}

		// Hands deserialization to the base constructor chain.
		[global::IKVM.Attributes.HideFromJava]
		protected NameInfoWithStatusAndSourceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
