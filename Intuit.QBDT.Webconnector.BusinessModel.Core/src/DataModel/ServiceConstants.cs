/*
 * Holds the command names a service accepts. The first eight values equal the names of request
 * classes in this namespace, so nameof on such a class yields the same text. IsConnectionAlive has
 * no matching class, and UnsupportedCommand is a phrase containing a space.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel
{
    public class ServiceConstants
    {
        #region Service supported command

        public const string CreateWssConnectionRequest = "CreateWssConnectionRequest";

        public const string SubscribeAppRequest = "SubscribeAppRequest";

        public const string UnSubscribeAppRequest = "UnSubscribeAppRequest";

        public const string QueryWssConnectionRequest = "QueryWssConnectionRequest";

        public const string TerminateWssConnectionRequest = "TerminateWssConnectionRequest";

        public const string ReconnectWssConnectionRequest = "ReconnectWssConnectionRequest";

        public const string TransferAppRequest = "TransferAppRequest";

        public const string RecycleRequest = "RecycleRequest";

        public const string IsConnectionAlive = "IsConnectionAlive";

        public const string UnsupportedCommand = "Unsupported Command";

        #endregion
    }
}
