// Stands in for java.util.Date, Random, TimeZone, Calendar / GregorianCalendar and Enumeration of the
// IKVM Java class library: an instant in milliseconds since 1970 (UTC), a zone over TimeZoneInfo.
using System;
using System.Globalization;

namespace java.util
{
	[Serializable]
	public partial class Date : java.lang.Object, java.io.Serializable.__Interface
	{
		private long fastTime;
		public Date() : this(java.lang.System.currentTimeMillis()) { }
		public Date(long date) { fastTime = date; }
		public virtual long getTime() => fastTime;
		public override bool equals(object o) => o is Date d && d.fastTime == fastTime;
		public override int hashCode() => (int)fastTime ^ (int)(fastTime >> 32);
		// Java's form ("EEE MMM dd HH:mm:ss zzz yyyy"), given in UTC.
		public override string toString() => DateTimeOffset.FromUnixTimeMilliseconds(fastTime).UtcDateTime.ToString("ddd MMM dd HH:mm:ss 'UTC' yyyy", CultureInfo.InvariantCulture);
	}

	public partial interface Enumeration { bool hasMoreElements(); object nextElement(); }

	[Serializable]
	public partial class Random : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly global::System.Random random = new global::System.Random();
		/// <summary>
		/// The bytes come from System.Random, not from Java's own generator, so they do not follow
		/// Java's sequence.
		/// </summary>
		public virtual void nextBytes(byte[] bytes) => random.NextBytes(bytes);
	}

	// A zone: a system zone by id, or a fixed offset ("GMT+02:00"); an unknown id gives GMT, as in Java.
	[Serializable]
	public partial class TimeZone : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly string id;
		private readonly TimeZoneInfo zone;
		private readonly int rawOffset;

		private TimeZone(string id, TimeZoneInfo zone, int rawOffset) { this.id = id; this.zone = zone; this.rawOffset = rawOffset; }

		public static TimeZone getDefault() => new TimeZone(TimeZoneInfo.Local.Id, TimeZoneInfo.Local, 0);

		public static TimeZone getTimeZone(string id)
		{
			if (id == "UTC" || id == "GMT") return new TimeZone(id, null, 0);
			if (id.StartsWith("GMT", StringComparison.Ordinal) && id.Length > 4 && (id[3] == '+' || id[3] == '-')
				&& TimeSpan.TryParse(id.Substring(4).Contains(":") ? id.Substring(4) : id.Substring(4) + ":00", CultureInfo.InvariantCulture, out TimeSpan t))
				return new TimeZone(id, null, (id[3] == '-' ? -1 : 1) * (int)t.TotalMilliseconds);
			try { return new TimeZone(id, TimeZoneInfo.FindSystemTimeZoneById(id), 0); }
			catch (global::System.Exception x) when (x is TimeZoneNotFoundException || x is InvalidTimeZoneException) { return new TimeZone("GMT", null, 0); }
		}

		public virtual int getOffset(long date) => zone == null ? rawOffset : (int)zone.GetUtcOffset(DateTimeOffset.FromUnixTimeMilliseconds(date)).TotalMilliseconds;
		/// <summary>
		/// Gives the bare id as it was passed in, while Java's zone objects print their class name
		/// with the id and offset fields.
		/// </summary>
		public override string toString() => id;
	}

	[Serializable]
	public abstract partial class Calendar : java.lang.Object, java.io.Serializable.__Interface
	{
		private long time;
		private TimeZone zone;
		protected Calendar(TimeZone zone) { this.zone = zone; time = java.lang.System.currentTimeMillis(); }
		public virtual TimeZone getTimeZone() => zone;
		public virtual long getTimeInMillis() => time;
		public virtual void setTimeInMillis(long millis) { time = millis; }
	}

	[Serializable]
	public partial class GregorianCalendar : Calendar
	{
		public GregorianCalendar() : base(TimeZone.getDefault()) { }
		public GregorianCalendar(TimeZone zone) : base(zone) { }
	}
}
