/*
 * Extends HistoryType with a required CivilState element and an optional ActNumber, written in
 * that order. It adds no serialization logic of its own: the serialization constructor only chains
 * to HistoryType, and GetObjectData is not redeclared, so binary reading and writing depend on the
 * base class.
 */
namespace be.belvilio.draratro.consultrn._1_0.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CivilstateHistoryType", propOrder = new string[] { "civilState", "actNumber" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CivilstateHistoryType : global::be.belvilio.draratro.consultrn._1_0.core.HistoryType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(name = "CivilState", required = true)]
		protected internal global::be.belvilio.draratro.consultrn._1_0.core.CivilStateType civilState;
		[global::javax.xml.bind.annotation.XmlElement(name = "ActNumber")]
		protected internal global::java.math.BigInteger actNumber;
		// JAXB creates instances through this constructor; both fields start null.
		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CivilstateHistoryType()
		{
		}
		
		public virtual global::be.belvilio.draratro.consultrn._1_0.core.CivilStateType getCivilState()
		{
			return civilState;
		}
		
		public virtual void setCivilState(global::be.belvilio.draratro.consultrn._1_0.core.CivilStateType value)
		{
			civilState = value;
		}
		
		public virtual global::java.math.BigInteger getActNumber()
		{
			return actNumber;
		}
		
		public virtual void setActNumber(global::java.math.BigInteger value)
		{
			actNumber = value;
		}

		// Nothing to do beyond the base constructor, which restores the state from info.
		[global::IKVM.Attributes.HideFromJava]
		protected CivilstateHistoryType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
