/*
 * Holds a name fragment and a commented-classification code as a JAXB-bound criterion. When
 * marshalled, they appear as AnyNamePart then CommentedClassificationCode.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "FindByCommentedClassificationType", PropOrder = new string[] {"anyNamePart", "commentedClassificationCode"})]
	public class FindByCommentedClassificationType : global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Neither setter checks its value. A null field is simply left out of the XML, and the
		// code is kept as a string rather than a number.
		[global::javax.xml.bind.annotation.XmlElement(Name = "AnyNamePart")]
		protected internal string anyNamePart;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "CommentedClassificationCode")]
		protected internal string commentedClassificationCode;
		
		
		
		
		
		public virtual string getAnyNamePart()
		{
			return anyNamePart;
		}
		
		
		
		public virtual void setAnyNamePart(string value)
		{
			anyNamePart = value;
		}
		
		
		
		public virtual string getCommentedClassificationCode()
		{
			return commentedClassificationCode;
		}
		
		
		
		public virtual void setCommentedClassificationCode(string value)
		{
			commentedClassificationCode = value;
		}
		
		
		// This allows implicit conversion to java.io.Serializable for code that expects that type.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.protocol.v4.FindByCommentedClassificationType t) { return global::java.io.Serializable.Cast(t); }
	}
}
