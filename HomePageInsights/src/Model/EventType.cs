namespace HomePageInsights.Model
{
    /// <summary>
    /// Usage events tracked for the Insights page; DoNotTrack tracks nothing.
    /// </summary>
    public enum EventType
    {
        DoNotTrack,
        HomePageTabClicked,
        InsightsTabClicked,
        TimeSpentEvent,
        AllQueryTime,
        CompanyLogoClicked,
        GraphFilterChanged,
        GraphBarClicked,
        IpdSectionLoaded,
        PrintPreviewClicked,
        SaveAsPDFClicked
    }
}
