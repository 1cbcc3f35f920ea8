/*
 * Defines the shapes of commands sent to a service. ServiceCommand pairs a Command name with an
 * untyped Payload, and each other class is a payload carrying a realm id plus slot, file path, app
 * details or flags. ReconnectWssConnectionRequest and TransferAppRequest reuse
 * AppConnectionRequest unchanged, so they differ only by type.
 */
namespace Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel
{
    public class ServiceCommand
    {
		public string Command { get; set; }

		/// <summary>
		/// Payload is typed as object, so a receiver must cast or deserialize it to the class
		/// matching Command. Nothing here ties the two together.
		/// </summary>
		public object Payload { get; set; }
	}

	public class CreateWssConnectionRequest
	{
		public string RealmId { get; set; }

		public string CompanyFilepath { get; set; }

		public string IdSlot { get; set; }
	}

	public class SubscribeAppRequest
    {
		public string RealmId { get; set; }

		public string IdSlot { get; set; }

        /// <summary>
        /// AppInfo
        /// </summary>
        public Application AppInfo { get; set; } = new Application();
    }

	public class UnSubscribeAppRequest
	{
		public string RealmId { get; set; }

		public string AppId { get; set; }

		/// <summary>
		/// Whether to remove the app or not
		/// </summary>
		public bool RemoveApp { get; set; }
	}

	public class QueryWssConnectionRequest
	{
		public string RealmId { get; set; }

		public bool IncludeAppStatus { get; set; } = false;
	}

	public class TerminateWssConnectionRequest
	{
		public string RealmId { get; set; }

		public string IdSlot { get; set; }

		public bool Remove { get; set; }
	}

    public class AppConnectionRequest
    {
        /// <summary>
        /// These strings default to empty and AppInfo to a new Application, whereas
        /// CreateWssConnectionRequest's strings start as null.
        /// </summary>
        public string RealmId { get; set; } = "";

        public string CompanyFilepath { get; set; } = "";

        public string IdSlot { get; set; } = "";

        public Application AppInfo { get; set; } = new Application();
    }

    public class ReconnectWssConnectionRequest : AppConnectionRequest
    {
    }

    public class TransferAppRequest : AppConnectionRequest
    {
    }

    public class RecycleRequest
	{
		public string RealmId { get; set; }

		public string CompanyFilepath { get; set; }

		public string IdSlot { get; set; }
	}
}
