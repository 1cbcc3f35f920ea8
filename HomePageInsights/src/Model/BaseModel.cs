/*
 * Base view-model that clears its dirty flag when a load finishes. The first time all repository
 * queries have stopped running, it logs the total query time and marks dirty the widgets named in
 * the carousel's second-run dictionary. It also picks a power-of-thousand scale for numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HomePageInsights.Resources;
using ManagedCommon.BusienssObjects;
using HomePageInsights.DataAccess;

namespace HomePageInsights.Model
{
    public class BaseModel : BusinessBase
    {
        public void FinishedLoading()
        {
            IsDirtyWidget = false;
            // Any status other than Running counts as finished, and QueryTimeLogged keeps this
            // block to one run until it is reset.
            if(InsightsRepository.Instance.QueryDictionary.All(query => query.Value.Status != System.Threading.Tasks.TaskStatus.Running)
                && !InsightsRepository.Instance.QueryTimeLogged)
            {
                InsightsRepository.Instance.QueryTimeLogged = true;
                InsightsRepository.Instance.sw.Stop();
                var time = InsightsRepository.Instance.sw.Elapsed;

                // Milliseconds divided by 10 gives truncated hundredths, so 1 min 5.378 s formats
                // as "00:01:05.37".
                var queryTimeUsed = string.Format("{0:00}:{1:00}:{2:00}.{3:00}",
                time.Hours, time.Minutes, time.Seconds,
                time.Milliseconds / 10);

                QuickBaseLogger.TrackInsightsUsingIpd( new TrackingInfo {TrackingEvent = EventType.AllQueryTime, TimeSpent = queryTimeUsed  });

                if (CarouselModel.CustomizeDictionaryForSecondRun.Count > 0)
                {
                    foreach (KeyValuePair<string, string> PropertyPair in CarouselModel.CustomizeDictionaryForSecondRun)
                    {
                        InsightsWidgetId insightsWidget;

                        // Keys that don't parse as InsightsWidgetId are skipped.
                        if (Enum.TryParse(PropertyPair.Key, out insightsWidget))
                        {
                            InsightsRepository.Instance.MarkWidgetDirty(Convert.ToInt32(insightsWidget));
                        }
                    }
                    // Clearing the dictionary means a later completion has no widgets left to
                    // re-mark.
                    CarouselModel.CustomizeDictionaryForSecondRun.Clear();
                }
            }
        }

        private bool _isDirtyWidget;

        public bool IsDirtyWidget
        {
            get { return _isDirtyWidget; }
            set
            {
                if (value != _isDirtyWidget)
                {
                    _isDirtyWidget = value;
                    NotifyPropertyChanged("IsDirtyWidget");
                }
            }
        }

        /// <summary>
        /// Returns the largest of 10^15 down to 10^3 whose tenfold is below range, else 1. For
        /// example, 50,000 exceeds 10,000, so the result is 1000, while 9,000 gives 1.
        /// </summary>
        public decimal GetMultiplier(decimal range)
        {
            for (int i = 5; i>0; i--)
            {
                var tmp = Convert.ToDecimal(Math.Pow(10, i*3));

                if (range > tmp*10)
                {
                    return tmp;
                }
            }

            return 1;
        }
        public string ZeroStateString
        {
            get { return DisplayStringResources.ZeroStateString; }
        }
    }
}
