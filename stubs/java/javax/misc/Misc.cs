// Stands in for javax.xml.datatype, javax.activation and org.w3c.dom types of the IKVM Java class library
// that the converted parts hold as field types.
using System;

namespace javax.xml.datatype
{
	[Serializable] public abstract partial class XMLGregorianCalendar : java.lang.Object
	{
		// Each field is DatatypeConstants.FIELD_UNDEFINED (int.MinValue) when unset; the zone is in minutes.
		public abstract int getYear();
		public abstract int getMonth();
		public abstract int getDay();
		public abstract int getHour();
		public abstract int getMinute();
		public abstract int getSecond();
		public abstract int getMillisecond();
		public abstract int getTimezone();
	}
	[Serializable] public abstract partial class Duration : java.lang.Object { }
}

namespace org.w3c.dom
{
	public partial interface Node { }
	public partial interface Element : Node { }
}

namespace javax.activation
{
	// Wraps data with its MIME type.
	public partial class DataHandler : java.lang.Object
	{
		private readonly object content;
		private readonly string mimeType;
		public DataHandler(object obj, string mimeType) { content = obj; this.mimeType = mimeType; }
		public virtual object getContent() => content;
		public virtual string getContentType() => mimeType;
	}
}
