/*
 * Holds the product criteria that FindAmpRequest carries under FindByProduct: a free-text name
 * fragment and an AmpCode value. When set, they marshal as the AnyNamePart and AmpCode elements in
 * that order.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "FindByActualProductType", PropOrder = new string[] {"anyNamePart", "ampCode"})]
	public class FindByActualProductType : global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Both fields are plain strings that the setters store unchecked. Either one may stay
		// null, in which case its element is left out.
		[global::javax.xml.bind.annotation.XmlElement(Name = "AnyNamePart")]
		protected internal string anyNamePart;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "AmpCode")]
		protected internal string ampCode;
		
		
		
		
		
		public virtual string getAnyNamePart()
		{
			return anyNamePart;
		}
		
		
		
		public virtual void setAnyNamePart(string value)
		{
			anyNamePart = value;
		}
		
		
		
		public virtual string getAmpCode()
		{
			return ampCode;
		}
		
		
		
		public virtual void setAmpCode(string value)
		{
			ampCode = value;
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.FindByActualProductType t) { return global::java.io.Serializable.Cast(t); }
	}
}
