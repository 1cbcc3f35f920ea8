namespace Intuit.QBDT.Webconnector.BusinessModel.Services
{
    /// <summary>Property names of tracking records.</summary>
    public static class LogProperties
    {
        public const string RealmId = "RealmId";
        public const string AppId = "AppId";
    }
}
