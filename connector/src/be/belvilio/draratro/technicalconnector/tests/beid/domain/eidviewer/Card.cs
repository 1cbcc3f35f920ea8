/*
 * Maps a card XML root element onto a plain object: the binder reads and writes the fields
 * directly and emits the eight required child elements in the PropOrder sequence, while the
 * getters and setters serve calling code. The file entries live in a lazily created list that has
 * no setter, so callers fill it by adding to the list that getFile returns.
 */
using java.util;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.eidviewer
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "", PropOrder = new string[]
	{
		"type",
		"testCardVersion",
		"friendlyName",
		"chipNumber",
		"physicalCardChipNumber",
		"versionNumber",
		"atr",
		"file"
	})]
	[XmlRootElement(Name = "card")]
	public class Card
	{
		// Every PropOrder entry must name one of these fields, so renaming a field without also
		// updating PropOrder breaks the binding.
		[XmlElement(Required = true)]
		protected internal string type;

		[XmlElement(Required = true)]
		protected internal string testCardVersion;

		[XmlElement(Required = true)]
		protected internal string friendlyName;

		[XmlElement(Required = true)]
		protected internal string chipNumber;

		[XmlElement(Required = true)]
		protected internal string physicalCardChipNumber;

		[XmlElement(Required = true)]
		protected internal string versionNumber;

		[XmlElement(Required = true)]
		protected internal string atr;

		[XmlElement(Required = true)]
		protected internal global::java.util.List file;

		// Creates an empty ArrayList on the first call while the field is null, so callers never
		// see null and anything they add lands in the list that gets marshalled.
		public virtual global::java.util.List getFile()
		{
			if ((object)file == null)
			{
				file = new ArrayList();
			}
			return file;
		}

		public Card()
		{
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		public virtual string getTestCardVersion()
		{
			return testCardVersion;
		}

		public virtual void setTestCardVersion(string value)
		{
			testCardVersion = value;
		}

		public virtual string getFriendlyName()
		{
			return friendlyName;
		}

		public virtual void setFriendlyName(string value)
		{
			friendlyName = value;
		}

		public virtual string getChipNumber()
		{
			return chipNumber;
		}

		public virtual void setChipNumber(string value)
		{
			chipNumber = value;
		}

		public virtual string getPhysicalCardChipNumber()
		{
			return physicalCardChipNumber;
		}

		public virtual void setPhysicalCardChipNumber(string value)
		{
			physicalCardChipNumber = value;
		}

		public virtual string getVersionNumber()
		{
			return versionNumber;
		}

		public virtual void setVersionNumber(string value)
		{
			versionNumber = value;
		}

		public virtual string getAtr()
		{
			return atr;
		}

		public virtual void setAtr(string value)
		{
			atr = value;
		}
	}
}
