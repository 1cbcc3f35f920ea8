/*
 * Turns a tracking code or free text into one message, adds " : " and the extra text when given,
 * and passes it to ProxyToQb.TrackOAuth2Info. Exceptions are logged at debug level and never reach
 * the caller.
 */
namespace ROAHelper.Utils
{
    using System;

    internal class Tracking
    {
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static void TrackEvent(TrackingConstants.TrackingCode code, string extraMsg = "")
        {
            try
            {
                // Uses the enum member's name, so code X with extra text y sends "X : y"; an
                // undefined code has no name, which leaves just the suffix.
                string msg = Enum.GetName(typeof(TrackingConstants.TrackingCode), code);
                if (!String.IsNullOrEmpty(extraMsg))
                {
                    msg += " : " + extraMsg;
                }

                ProxyToQb.TrackOAuth2Info(msg);
            }
            catch (Exception e)
            {
                Logger.TraceMessageLocal.Debug("Tracking::TrackEvent -" + e);
            }
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        public static void TrackEvent(string info, string extraMsg = "")
        {
            // Null or empty info sends nothing, even when extra text is given.
            if (String.IsNullOrEmpty(info))
                return;

            try
            {
                if (!String.IsNullOrEmpty(extraMsg))
                {
                    info += " : " + extraMsg;
                }

                ProxyToQb.TrackOAuth2Info(info);
            }
            catch (Exception e)
            {
                Logger.TraceMessageLocal.Debug("Tracking::TrackEvent -" + e);
            }
        }
    }
}
