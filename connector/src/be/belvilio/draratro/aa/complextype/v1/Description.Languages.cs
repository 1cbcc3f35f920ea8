/*
 * Holds one text in three variants, FR, NL and DE, each bound as a required XML element straight
 * to its field. The getter and setter pairs read and write those fields as they are, with no
 * checks or conversion.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;")]
	public partial class Description
	{
		/// <summary>
		/// All three elements are marked required only for XML binding. The fields start null and
		/// nothing here enforces a value, so a Description built in code and never set keeps null
		/// in each one.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(Name="FR", Required=true)]
		protected internal string fr;
		[global::javax.xml.bind.annotation.XmlElement(Name="NL", Required=true)]
		protected internal string nl;
		[global::javax.xml.bind.annotation.XmlElement(Name="DE", Required=true)]
		protected internal string de;
		
		/// <summary>
		/// Returns the stored FR text, or null if neither the setter nor XML reading has filled it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(61)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		public virtual string getFR()
		{
			return this.fr;
		}
		
		[global::IKVM.Attributes.LineNumberTable(73)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		public virtual void setFR(string value)
		{
			this.fr = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(91)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		public virtual string getNL()
		{
			return this.nl;
		}
		
		[global::IKVM.Attributes.LineNumberTable(103)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		public virtual void setNL(string value)
		{
			this.nl = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(121)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
		public virtual string getDE()
		{
			return this.de;
		}
		
		[global::IKVM.Attributes.LineNumberTable(133)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		public virtual void setDE(string value)
		{
			this.de = value;
		}
		
 	}
}

#pragma warning restore 1591
