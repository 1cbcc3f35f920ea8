using System;

namespace OnlineBackup
{
    /// <summary>
    /// Key elements of the status used to inform the UI of progress information.
    /// </summary>
    public class ActivityStatusArg : EventArgs
    {
        // non-mutable members of the status object
        public readonly ActivityType ActType;
        public readonly string ActivityID;
        public readonly ActivityStage ActStage;
        public readonly int ErrorCode;


        /// <summary>
        /// Constructor that initializes the activity type/id and stage.
        /// </summary>
        /// <param name="id">The activity identifier.</param>
        /// <param name="atype">The activity type.</param>
        /// <param name="stage">The current stage of progress:
        /// <see cref="ActivityStage"/></param>
        public ActivityStatusArg(string id, ActivityType atype, ActivityStage stage)
        {
            // Leaves ErrorCode at 0, which DoneActivity treats as success and does not report to
            // analytics.
            ActType = atype;
            ActivityID = id;
            ActStage = stage;
            ErrorCode = 0;
        }

        /// <summary>
        /// Constructor that initializes the activity type/id, stage, and error code
        /// </summary>
        /// <param name="id">The activity identifier.</param>
        /// <param name="atype">The activity type.</param>
        /// <param name="stage">The current stage of progress:
        /// <see cref="ActivityStage"/></param>
        /// <param name="errorCode">An application specific error code.</param>
        public ActivityStatusArg(string id, ActivityType atype, ActivityStage stage, int errorCode)
        {
            ActType = atype;
            ActivityID = id;
            ActStage = stage;
            // A nonzero code makes DoneActivity send a tracking event; the timeout path passes -1.
            ErrorCode = errorCode;
        }
    }

}
