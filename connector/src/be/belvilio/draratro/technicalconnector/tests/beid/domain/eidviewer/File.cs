/*
 * Holds one id and content pair as an anonymous XML type whose two required child elements are
 * bound straight to the fields, always written with id first and content second.
 */
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.eidviewer
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "", PropOrder = new string[]
	{
		"id",
		"content"
	})]
	public class File
	{
		[XmlElement(Required = true)]
		protected internal string id;

		[XmlElement(Required = true)]
		protected internal string content;

		public File()
		{
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}

		public virtual string getContent()
		{
			return content;
		}

		public virtual void setContent(string value)
		{
			content = value;
		}
	}
}
