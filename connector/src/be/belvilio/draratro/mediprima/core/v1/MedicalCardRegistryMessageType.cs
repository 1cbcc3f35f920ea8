/*
 * Describes one registry message: a reason code, a source and a list of communications as child
 * elements, plus a severity written as an XML attribute. Only the list is created on demand; the
 * other members are plain fields with getters and setters.
 */
using System;

namespace be.belvilio.draratro.mediprima.core.v1
{
				
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="MedicalCardRegistryMessageType", PropOrder=new string[] {  "reasonCode", "source", "communications" } )]
	[Serializable]
	public class MedicalCardRegistryMessageType
	{		
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name="ReasonCode", Required=true)]
		protected internal string reasonCode;

		[global::javax.xml.bind.annotation.XmlElement(Name="Source", Required=true)]
		protected internal string source;

		// Raw java.util.List with no setter; callers fill it through getCommunications, and each
		// item is written as its own Communication element.
		[global::javax.xml.bind.annotation.XmlElement(Name="Communication", Required=true)]
		protected internal global::java.util.List communications;

		[global::javax.xml.bind.annotation.XmlAttribute(Name="Severity", Required=true)]
		protected internal string severity;

		public virtual string getReasonCode()
		{
			return this.reasonCode;
		}

		public virtual void setReasonCode(string value)
		{
			this.reasonCode = value;
		}

		public virtual string getSource()
		{
			return this.source;
		}

		public virtual void setSource(string value)
		{
			this.source = value;
		}
		
		public virtual global::java.util.List getCommunications()
		{
			// Creating the list lazily means the getter never returns null and hands back the same
			// live list on later calls.
			if (this.communications == null)
			{
				this.communications = new global::java.util.ArrayList();
			}
			return this.communications;
		}

		public virtual string getSeverity()
		{
			return this.severity;
		}

		public virtual void setSeverity(string value)
		{
			this.severity = value;
		}
	}
}
