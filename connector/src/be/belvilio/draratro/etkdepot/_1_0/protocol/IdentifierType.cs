/*
 * Holds one identifier as a Type and Value pair with an optional ApplicationID, bound by field to
 * elements in that order. SearchCriteriaType and MatchingEtk keep lists of these. The accessors
 * only copy references, so nothing checks that Type and Value are set before marshalling.
 */
using System;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "IdentifierType", PropOrder = new string[] { "type", "value", "applicationID" })]
	public class IdentifierType : java.lang.Object, Serializable.__Interface
	{
		[LineNumberTable(47)]
		public IdentifierType()
		{
		}

		[LineNumberTable(68)]
		public virtual string getType()
		{
			return this.type;
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 66, 104
		})]
		public virtual void setType(string value)
		{
			this.type = value;
		}

		[LineNumberTable(92)]
		public virtual string getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159, 116, 66, 104
		})]
		public virtual void setValue(string value)
		{
			// The parameter has the same name as the field, so the this qualifier is what makes
			// this assign the field and not the parameter.
			this.value = value;
		}

		[LineNumberTable(116)]
		public virtual string getApplicationID()
		{
			return this.applicationID;
		}

		[LineNumberTable(new byte[]
		{
			159, 110, 66, 104
		})]
		public virtual void setApplicationID(string value)
		{
			this.applicationID = value;
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Type", Required = true)]
		protected internal string type;

		[XmlElement(Name = "Value", Required = true)]
		protected internal string value;

		[XmlElement(Name = "ApplicationID")]
		protected internal string applicationID;
	}
}
