namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations
{
    /// <summary>Names of the timeouts read from the cloud configuration (used through nameof).</summary>
    public enum ConfigWorkerConstants
    {
        ConnectTimeout,
        SubscriptionTimeout,
        ReconnectTimeout,
        DisconnectAppReqTimeout,
        TimeoutForInternetHealthCheck
    }
}
