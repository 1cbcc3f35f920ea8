namespace be.belvilio.draratro.consultrn._1_0.core
{
	/// <summary>
	/// One death entry in a history list. Decease reuses BirthDeceaseType and is required,
	/// ActNumber is optional, and the rest is inherited from HistoryType.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DeceaseHistoryType", propOrder = new string[] { "decease", "actNumber" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class DeceaseHistoryType : global::be.belvilio.draratro.consultrn._1_0.core.HistoryType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "Decease", required = true)]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.BirthDeceaseType decease;
		[global::javax.xml.bind.annotation.XmlElement(name = "ActNumber")]
		protected internal global::java.math.BigInteger actNumber;
		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DeceaseHistoryType()
		{
		}
		
		public virtual global::be.belvilio.draratro.consultrn._1_0.core.BirthDeceaseType getDecease()
		{
			return decease;
		}
		
		public virtual void setDecease(global::be.belvilio.draratro.consultrn._1_0.core.BirthDeceaseType value)
		{
			decease = value;
		}
		
		public virtual global::java.math.BigInteger getActNumber()
		{
			return actNumber;
		}
		
		public virtual void setActNumber(global::java.math.BigInteger value)
		{
			actNumber = value;
		}

		// Adds nothing of its own and relies on the HistoryType deserialization constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected DeceaseHistoryType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
