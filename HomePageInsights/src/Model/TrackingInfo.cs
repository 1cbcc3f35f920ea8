using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace HomePageInsights.Model
{
    /// <summary>
    /// A single telemetry event. Constructing one takes the next sequence number, and GetDictionary
    /// flattens the event into key/value pairs for posting.
    /// </summary>
    public class TrackingInfo
    {
        /// <summary>
        /// Unique identifier for Insights clicks, identifying a session. The id will be reset when 
        /// the user is opening the Insights from HomePage as a fresh session ID
        /// </summary>
        public string UniqueId;

        /// <summary>
        /// This parameter identifies the component as to which the UI is visible or interacted. 
        /// The values for this will be "HomePageInsights|Balance History|Payment History|Select checks|CarousalModel"
        /// </summary>
        public string Component;

        /// <summary>
        /// When the user lands into the insights page, The user preferred list has to be logged. 
        /// The preference string will be giving the information about the list of user saved Insights elements in
        /// the carosual that is to be displayed at that session. To be sent only on "ControlClick". 
        /// Format - "0: Item1; 1: Item2 ... etc".
        /// </summary>
        public string CarouselUserPref;

        /// <summary>
        /// This info will be mapped to the CarousalUser elements. For value 0 we will have to log the value as "Balance Info" and so on...
        /// </summary>
        public int GraphCarouselIndex;

        /// <summary>
        /// This string gives the information about the graph at hand. Hence name of the graph has to be sent with the "OnHover" event and with modifiers.
        /// If the dependent property in the pie chart is modified, then this will be updated.
        /// </summary>
        public string GraphName;

        /// <summary>
        /// Filter of the graph to be set as details. For example, we will have to set the 
        /// list of 6 months trend or 1 year's trend in the Filter.  Values: "Balance Info|Payment History|Balance History|Select Checks|Customer Balance Summary" based on the Element.
        /// </summary>
        public string FilterName;

        /// <summary>
        /// Old filter name in case of "FilterChange" is set to this event.
        /// </summary>
        public string OldFilterName;

        /// <summary>
        /// New filter name in case of "FilterChange" is set to this event.
        /// </summary>
        public string NewFilterName;

        /// <summary>
        /// Bar x index of the bar that received the hover action. To be sent where applicable "GraphTrendHover"
        /// </summary>
        public int BarNumber;

        /// <summary>
        /// The event of interest that is getting captured. The values for this parameter will be either "ControlClick|GraphClicked|GraphTrendHover"
        /// </summary>
        public EventType TrackingEvent;

        /// <summary>
        /// This parameter gives user's timespent information. The values for this will be clear when the user clicks on the graph. If the user is spending time 
        /// on a particular graph, this will log time sent on a graph. Passed only for "GraphClicked". This parameter is used only for the "GraphClick" Event.
        /// </summary>
        public string TimeSpent;

        /// <summary>
        /// A sequence count that gives out the sequence of the Events that are getting captured. The tracker gets reset 
        /// when a new session is started. The sequence count also gets refreshed when the user is opening the Insights from HomePage.
        /// </summary>
        public long SequenceNumber;

        /// <summary>
        /// Get dictionary 
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetDictionary()
        {
            var retVal = new Dictionary<string, string>
            {
                {"InsightsUniqueId", UniqueId},
                {"Event", TrackingEvent.ToString()},
                {"Component", Component},
                {"Sequence", SequenceNumber.ToString(CultureInfo.InvariantCulture)},
                {"SessionId", QuickBaseLogger.SessionId.ToString(CultureInfo.InvariantCulture)}
            };

            if (!string.IsNullOrEmpty(CarouselUserPref))
            {
                // Separators are replaced with hyphens, which also changes the field itself. For
                // example, "0: A; 1: B" becomes "0:-A--1:-B".
                CarouselUserPref = CarouselUserPref.Replace(';', '-').Replace(' ', '-');
                retVal.Add("CarouselUserPrefs", CarouselUserPref);
            }

            // When an index is set and exists in the dictionary, the graph name comes from the
            // carousel mapping and overrides any GraphName that was assigned.
            if (GraphCarouselIndex >= 0)
            {
                retVal.Add("GraphCarouselIndex", GraphCarouselIndex.ToString(CultureInfo.InvariantCulture));
                if(InsightsRepository.Instance.CarousalUserControlDictionary.Count() > GraphCarouselIndex)
                {
                    GraphName = InsightsRepository.Instance.CarousalUserControlDictionary[GraphCarouselIndex];
                    GraphName = GraphName.Replace(' ', '-');
                }   
            }

            // "NA" is non-empty, so GraphName, FilterName, OldFilterName and NewFilterName are
            // always sent unless they are set to null or empty.
            if (!string.IsNullOrEmpty(GraphName))
            {
                retVal.Add("GraphName", GraphName);
            }

            if (!string.IsNullOrEmpty(FilterName))
            {
                FilterName = FilterName.Replace(' ', '-');
                retVal.Add("FilterName", FilterName);
            }

            if (!string.IsNullOrEmpty(OldFilterName))
            {
                retVal.Add("OldFilterName", OldFilterName);
            }

            if (!string.IsNullOrEmpty(NewFilterName))
            {
                retVal.Add("NewFilterName", NewFilterName);
            }

            if (BarNumber >= 0)
            {
                retVal.Add("BarNumber", BarNumber.ToString(CultureInfo.InvariantCulture));
            }

            if (TrackingEvent == EventType.TimeSpentEvent)
            {
                // Reading the time here also restarts the shared timer, so building this
                // dictionary has a side effect.
                string timespent = QuickBaseLogger.GetElappedTime();

                // Zero whole seconds means the whole event is dropped: null is returned and
                // nothing gets posted.
                if (string.Compare("0", timespent, StringComparison.Ordinal) == 0)
                {
                    return null;
                }

                retVal.Add("TimeSpent", timespent);
            }

            if (TrackingEvent == EventType.AllQueryTime && !string.IsNullOrEmpty(TimeSpent))
            {
                retVal.Add("TimeSpent", TimeSpent);
            }

            return retVal;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrackingInfo()
        {
            UniqueId = InsightsRepository.Instance.TrackingUniqueId;
            Component = "HomePageInsights"; // DEFAULT VALUE
            CarouselUserPref = string.Empty;
            GraphCarouselIndex = -1; // DEFAULT VALUE. THIS WILL BE REASSIGNED NOT NEGATIVE WHEREVER NEEDED
            // Hence GraphCarouselIndex forms a part of the csv only if the value is not default - Negative.
            GraphName = "NA"; // Not Applicable as there is no value for such.
            FilterName = "NA"; // Not Applicable as there is no value for such.
            OldFilterName = "NA"; // Not Applicable as there is no value for such.
            NewFilterName = "NA"; // Not Applicable as there is no value for such.
            BarNumber = -1; // DEFAULT VALUE. THIS WILL BE REASSIGNED NOT NEGATIVE WHEREVER NEEDED
            // HenceBarNumber forms a part of the csv only if the value is not default - Negative.
            TimeSpent = string.Empty; // Not Applicable as there is no value for such.

            // Increment the sequence number. This will be reset when Insights is opened the next time from Homepage
            long sequenceToken = QuickBaseLogger.SequenceNumber;
            // The counter is global and not locked, so events built on different threads could
            // share a sequence number.
            QuickBaseLogger.SequenceNumber = sequenceToken + 1;
            SequenceNumber = sequenceToken;
        }
    }
}
