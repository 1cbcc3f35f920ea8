namespace HomePageInsights.Model
{
    /// <summary>
    /// Factory class to keep track of the logger instance
    /// </summary>
    public class QuickBaseLoggerFactory
    {
        // Object
        private static QuickBaseLogger _obj;

        // Application token
        private const string applicationToken = "<QUICKBASE_APP_TOKEN>";

        // Logger db id
        private const string databaseTableId = "<QUICKBASE_DB_ID>";

        // Logger OLB Errors table id
        private const string olbErrorTableId = "<QUICKBASE_OLB_ERRORS_TABLE_ID>";

        // Logger FI Setup info table id
        private const string fISetupTableId = "<QUICKBASE_FI_SETUP_TABLE_ID>";

        /// <summary>
        /// Call this to get the instance
        /// </summary>
        /// <returns></returns>
        public static QuickBaseLogger GetQuickBaseLogger()
        {
            // The check is not locked, so two threads arriving together could each create a
            // logger.
            if (_obj == null)
            {
                // The identifiers are set only once, when the instance is first created.
                _obj = new QuickBaseLogger();
                _obj.AppToken = applicationToken;
                _obj.DBId = databaseTableId;
                _obj.OLBErrorsTableId = olbErrorTableId;
                _obj.FISetupInfoTableId = fISetupTableId;
            }

            return _obj;
        }
    }
}
