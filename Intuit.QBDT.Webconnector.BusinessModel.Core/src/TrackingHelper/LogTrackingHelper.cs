/*
 * Sends tracking records to Log.Tracking as a string dictionary. The instance constructor stores
 * the configuration manager in a static field, and before that runs, the null-conditional call
 * skips the machine identifier. Any exception while building or logging is caught and logged as an
 * error, so AddTracking never throws to its caller.
 */
using System;
using System.Collections.Generic;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.Logger;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.TrackingHelper
{
    public class LogTrackingHelper
    {
        /// <summary>
        /// This field is static but set by the instance constructor, so the most recently
        /// constructed LogTrackingHelper supplies the manager for every call.
        /// </summary>
        static IConfigurationManager configurationManager;

        public LogTrackingHelper(IConfigurationManager manager)
        {
            configurationManager = manager;
        }

        public static void AddTracking(string message, params string[] varargs)
        {
            try
            {
                IDictionary<string, string> trackingData = new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(configurationManager?.GetMachineIdentifier()))
                {
                    trackingData.Add(Constants.MachineIdentifier, configurationManager.GetMachineIdentifier());
                }
                if (varargs.Length != 0)
                {
                    // An odd count means a tracking id followed by key/value pairs. For example,
                    // ("id7","k","v") gives TrackingId=id7 and k=v. An even count like ("k","v")
                    // gives TrackingId=TrackingError and ArgumentsList="k,v".
                    if (varargs.Length % 2 != 0)
                    {
                        trackingData.Add(Constants.TrackingId, varargs[0]);
                        for (int index = 1; index < varargs.Length; index += 2)
                        {
                            // A repeated key, a null key, or a key equal to MachineIdentifier or
                            // TrackingId makes Add throw. The catch below then logs it, and no
                            // tracking record is written.
                            trackingData.Add(varargs[index], varargs[index + 1]);
                        }
                    }
                    else
                    {
                        trackingData.Add(Constants.TrackingId, Constants.TrackingError);
                        trackingData.Add(Constants.ArgsList, string.Join(",", varargs));
                    }
                }
                Log.Tracking(message, trackingData);
            }
            catch (Exception ex)
            {
                Log.Error("Error while logging tracking", ex);
            }

        }
    }
}
