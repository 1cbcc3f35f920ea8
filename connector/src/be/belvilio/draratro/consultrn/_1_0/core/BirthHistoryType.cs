/*
 * Extends HistoryType with a required Birth element, reusing BirthDeceaseType, and an optional
 * ActNumber, written in that order. It declares no GetObjectData and its serialization constructor
 * only chains to HistoryType's, so reading and writing in binary form depend entirely on the base
 * class.
 */
namespace be.belvilio.draratro.consultrn._1_0.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "BirthHistoryType", propOrder = new string[] { "birth", "actNumber" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class BirthHistoryType : global::be.belvilio.draratro.consultrn._1_0.core.HistoryType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "Birth", required = true)]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.BirthDeceaseType birth;
		[global::javax.xml.bind.annotation.XmlElement(name = "ActNumber")]
		protected internal global::java.math.BigInteger actNumber;
		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BirthHistoryType()
		{
		}
		
		public virtual global::be.belvilio.draratro.consultrn._1_0.core.BirthDeceaseType getBirth()
		{
			return birth;
		}
		
		public virtual void setBirth(global::be.belvilio.draratro.consultrn._1_0.core.BirthDeceaseType value)
		{
			birth = value;
		}
		
		public virtual global::java.math.BigInteger getActNumber()
		{
			return actNumber;
		}
		
		public virtual void setActNumber(global::java.math.BigInteger value)
		{
			actNumber = value;
		}

		// Empty body on purpose: the base constructor does all the restoring from info.
		[global::IKVM.Attributes.HideFromJava]
		protected BirthHistoryType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
