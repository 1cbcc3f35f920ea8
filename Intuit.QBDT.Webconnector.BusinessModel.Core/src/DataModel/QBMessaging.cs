namespace Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel
{
    /// <summary>The messaging channel a local server may be started with (no member is used).</summary>
    public class QBMessaging
    {
    }
}
