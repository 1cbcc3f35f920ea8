namespace be.belvilio.draratro.etee.crypto.utils
{
	/// <summary>
	/// Tells whether an instant lies in a time frame [start, end], each bound widened by the clock skew
	/// (in milliseconds); an absent end leaves the frame open.
	/// </summary>
	public sealed class TimeFrameValidator : java.lang.Object
	{
		private readonly long clockSkew;

		private TimeFrameValidator(long clockSkew)
		{
			this.clockSkew = clockSkew;
		}

		public static TimeFrameValidator create(long clockSkew)
		{
			return new TimeFrameValidator(clockSkew);
		}

		public bool validate(java.util.Date start, java.util.Date now, java.util.Date end)
		{
			return start.getTime() - clockSkew <= now.getTime() && (end == null || now.getTime() <= end.getTime() + clockSkew);
		}
	}
}
