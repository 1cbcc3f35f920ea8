// Stands in for joda-time (org.joda.time), the third-party Java date library the converted parts use:
// an instant in milliseconds with a time zone.
using System;
using System.Globalization;
using java.lang;

namespace org.joda.time
{
	[Serializable]
	public partial class DateTimeZone : java.lang.Object, java.io.Serializable.__Interface
	{
		public static readonly DateTimeZone UTC = new DateTimeZone(TimeZoneInfo.Utc, 0);
		private readonly TimeZoneInfo zone;
		private readonly int fixedOffset;

		private DateTimeZone(TimeZoneInfo zone, int fixedOffset) { this.zone = zone; this.fixedOffset = fixedOffset; }

		/// <summary>
		/// No range check here; Joda throws IllegalArgumentException for offsets beyond
		/// ±23:59:59.999.
		/// </summary>
		public static DateTimeZone forOffsetMillis(int millisOffset) => millisOffset == 0 ? UTC : new DateTimeZone(null, millisOffset);
		public static DateTimeZone getDefault() => new DateTimeZone(TimeZoneInfo.Local, 0);

		public virtual int getOffset(long instant) => zone == null ? fixedOffset : (int)zone.GetUtcOffset(DateTimeOffset.FromUnixTimeMilliseconds(@base.AbstractDateTime.Shift(instant))).TotalMilliseconds;

		// Offset for a local wall time, as used when building an instant from fields.
		internal int getOffsetFromLocal(long localMillis)
		{
			if (zone == null) return fixedOffset;
			var local = new global::System.DateTime(DateTimeOffset.FromUnixTimeMilliseconds(@base.AbstractDateTime.Shift(localMillis)).UtcDateTime.Ticks, DateTimeKind.Unspecified);
			return (int)zone.GetUtcOffset(local).TotalMilliseconds;
		}

		public virtual string getID() => zone == null ? Format(fixedOffset, true) : zone == TimeZoneInfo.Utc ? "UTC" : zone.Id;
		internal static string Format(int offset, bool zeroAsOffset)
		{
			if (offset == 0 && !zeroAsOffset) return "Z";
			var t = TimeSpan.FromMilliseconds(global::System.Math.Abs(offset));
			return (offset < 0 ? "-" : "+") + t.Hours.ToString("00") + ":" + t.Minutes.ToString("00") + (t.Seconds != 0 || t.Milliseconds != 0 ? ":" + t.Seconds.ToString("00") + (t.Milliseconds != 0 ? "." + t.Milliseconds.ToString("000") : "") : "");
		}
		public override bool equals(object o) => o is DateTimeZone z && z.getID() == getID();
		public override int hashCode() => java.lang.String.instancehelper_hashCode(getID());
		public override string toString() => getID();
	}
}

namespace org.joda.time.@base
{
	// An instant in a zone; the fields are read in that zone (ISO chronology).
	[Serializable]
	public abstract partial class AbstractDateTime : java.lang.Object
	{
		protected long iMillis;
		protected DateTimeZone iZone;

		public virtual long getMillis() => iMillis;
		// Instants before year 1 (down to year -399) are read 400 Gregorian years (one full calendar cycle) later.
		internal const long Cycle = 146097L * 86400000L, Year1 = -62135596800000L + 2 * 86400000L;
		/// <summary>
		/// Instants before year -399 or after year 9999 stay outside DateTimeOffset's range, so
		/// reading them throws ArgumentOutOfRangeException; Joda handles far wider years.
		/// </summary>
		internal static long Shift(long millis) => millis < Year1 ? millis + Cycle : millis;
		protected global::System.DateTime Local() => DateTimeOffset.FromUnixTimeMilliseconds(Shift(iMillis + iZone.getOffset(iMillis))).UtcDateTime;

		public virtual int getYear() => Local().Year - (iMillis + iZone.getOffset(iMillis) < Year1 ? 400 : 0);
		public virtual int getMonthOfYear() => Local().Month;
		public virtual int getDayOfMonth() => Local().Day;
		public virtual int getHourOfDay() => Local().Hour;
		public virtual int getMinuteOfHour() => Local().Minute;
		public virtual int getSecondOfMinute() => Local().Second;
		public virtual int getMillisOfSecond() => Local().Millisecond;

		public override bool equals(object o) => o is AbstractDateTime d && d.GetType() == GetType() && d.iMillis == iMillis && d.iZone.equals(iZone);
		public override int hashCode() => (int)(iMillis ^ (long)((ulong)iMillis >> 32)) + iZone.hashCode();
		// ISO 8601 with milliseconds and offset, e.g. 2020-01-31T10:15:00.000+01:00.
		public override string toString() => Local().ToString("yyyy-MM-dd'T'HH:mm:ss.fff", CultureInfo.InvariantCulture) + DateTimeZone.Format(iZone.getOffset(iMillis), false);
	}
}

namespace org.joda.time
{
	[Serializable]
	public sealed partial class DateTime : @base.AbstractDateTime, java.io.Serializable.__Interface
	{
		public DateTime() : this(java.lang.System.currentTimeMillis()) { }
		public DateTime(long instant) : this(instant, DateTimeZone.getDefault()) { }
		public DateTime(long instant, DateTimeZone zone) { iMillis = instant; iZone = zone ?? DateTimeZone.getDefault(); }
		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour, int secondOfMinute, int millisOfSecond)
			: this(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, secondOfMinute, millisOfSecond, DateTimeZone.getDefault()) { }
		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour, int secondOfMinute, DateTimeZone zone) : this(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, secondOfMinute, 0, zone) { }
		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour, int secondOfMinute) : this(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, secondOfMinute, 0) { }
		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour, DateTimeZone zone) : this(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, 0, 0, zone) { }
		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour) : this(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, 0, 0) { }
		public java.util.Date toDate() => new java.util.Date(iMillis);
		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour, int secondOfMinute, int millisOfSecond, DateTimeZone zone)
		{
			iZone = zone ?? DateTimeZone.getDefault();
			long local;
			try { local = new DateTimeOffset(year < 1 ? year + 400 : year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, secondOfMinute, millisOfSecond, TimeSpan.Zero).ToUnixTimeMilliseconds() - (year < 1 ? Cycle : 0); }
			catch (ArgumentOutOfRangeException x) { throw new IllegalArgumentException(x.Message); }
			// A wall time that falls in a daylight-saving gap yields an instant here without
			// error, where Joda throws IllegalInstantException.
			iMillis = local - iZone.getOffsetFromLocal(local);
		}
	}

	// A date without time or zone.
	[Serializable]
	public sealed partial class LocalDate : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly global::System.DateTime date;
		public LocalDate(int year, int monthOfYear, int dayOfMonth)
		{
			// Only years 1 to 9999 are accepted; Joda's LocalDate allows years outside that range.
			try { date = new global::System.DateTime(year, monthOfYear, dayOfMonth); }
			catch (ArgumentOutOfRangeException x) { throw new IllegalArgumentException(x.Message); }
		}
		public int getYear() => date.Year;
		public int getMonthOfYear() => date.Month;
		public int getDayOfMonth() => date.Day;
		public override bool equals(object o) => o is LocalDate d && d.date == date;
		public override int hashCode() => date.GetHashCode();
		public override string toString() => date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
	}
}

namespace org.joda.time
{
	// A partial date-time (fields without an instant), e.g. LocalDate.
	public partial interface ReadablePartial { }
	public sealed partial class LocalDate : ReadablePartial { }
}
