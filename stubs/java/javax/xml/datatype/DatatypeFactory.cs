// Stands in for javax.xml.datatype.DatatypeFactory of the IKVM Java class library: XML calendar values made
// from a GregorianCalendar (its fields read in its own zone).
using System;

namespace javax.xml.datatype
{
	public partial class DatatypeFactory : java.lang.Object
	{
		protected DatatypeFactory() { }
		/// <summary>
		/// Always gives this base class; the Java method finds an implementation class and may
		/// throw DatatypeConfigurationException.
		/// </summary>
		public static DatatypeFactory newInstance() => new DatatypeFactory();

		public virtual XMLGregorianCalendar newXMLGregorianCalendar(java.util.GregorianCalendar cal)
		{
			long millis = cal.getTimeInMillis();
			int offset = cal.getTimeZone().getOffset(millis);
			return new Fields(DateTimeOffset.FromUnixTimeMilliseconds(millis + offset).UtcDateTime, offset / 60000);
		}

		[Serializable]
		private sealed class Fields : XMLGregorianCalendar
		{
			private readonly global::System.DateTime local;
			private readonly int timezone;
			internal Fields(global::System.DateTime local, int timezone) { this.local = local; this.timezone = timezone; }
			public override int getYear() => local.Year;
			public override int getMonth() => local.Month;
			public override int getDay() => local.Day;
			public override int getHour() => local.Hour;
			public override int getMinute() => local.Minute;
			public override int getSecond() => local.Second;
			public override int getMillisecond() => local.Millisecond;
			public override int getTimezone() => timezone;
		}
	}

	[Serializable] public partial class DatatypeConfigurationException : java.lang.Exception
	{
		public DatatypeConfigurationException() { }
		public DatatypeConfigurationException(string message) : base(message) { }
	}
}
