/*
 * Holds one fixed message entry: an error code, its summary and action text, and an action target.
 * All four values are set once in the constructor and exposed through read-only properties.
 */
namespace OnlineBackup.Biz_Logic
{
    public class ExceptionDetails
    {
        private string code;
        private string summaryText;
        private string actionText;
        private string actionCommand;

        /// <summary>
        /// Values are stored as given, with no checks, so any of them may be null or empty.
        /// </summary>
        public ExceptionDetails(string code, string summaryText, string actionText, string actionCommand)
        {
            this.code = code;
            this.summaryText = summaryText;
            this.actionText = actionText;
            this.actionCommand = actionCommand;
        }


        public string Code
        {
            get { return code; }
        }

        public string SummaryText
        {
            get { return summaryText; }
        }

        public string ActionText
        {
            get { return actionText; }
        }

        public string ActionCommand
        {
            get { return actionCommand; }
        }
    }
}
