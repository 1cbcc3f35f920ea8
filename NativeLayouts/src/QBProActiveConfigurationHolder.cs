/// <summary>
/// We want the Configuration to be fetched only when  required and not right at initialization time.
/// Also we dont want it to fetch it every time. This is where the static class would be useful.
/// This class ensures that the Configuration is loaded only once.
/// If the Configuration were to change then the reader can reload it by using RefreshConfiguration method.
/// </summary>
class QBProActiveConfigurationHolder
{
    private static QBProActiveView.AlertTemplates.QBProactive qbProActive;

    /// <summary>
    /// Loads the configuration on first use and returns the cached object after that.
    /// </summary>
    public static QBProActiveView.AlertTemplates.QBProactive GetConfigurationInstance()
    {
        if (null == qbProActive)
        {
            qbProActive = QBProActiveView.AlertTemplates.AlertReaderFactory.GetAlertReader().GetProActiveConfiguration();
        }

        return qbProActive;
    }

    /// <summary>
    /// This refreshes the reader and clears the cached qbProActive, so GetConfigurationInstance
    /// loads the configuration again on its next call.
    /// </summary>
    public static void RefreshConfiguration()
    {
        QBProActiveView.AlertTemplates.AlertReaderFactory.GetAlertReader().RefreshConfiguration();
        qbProActive = null;
    }
}
