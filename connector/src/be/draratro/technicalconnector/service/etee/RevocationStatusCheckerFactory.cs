/*
 * Returns one shared revocation checker for each configured class name. The checker is created by
 * reflection on first request and kept in a static map guarded by its own lock.
 */
namespace be.draratro.technicalconnector.service.etee
{
	/// <summary>
	/// Gives the revocation checker the configuration names (property
	/// be.draratro.technicalconnector.service.etee.revocationstatuschecker.class), by default the CRL
	/// checker; one instance per class name.
	/// </summary>
	public sealed class RevocationStatusCheckerFactory : java.lang.Object
	{
		public const string PROP_REVOCATION_STATUS_CHECKER_CLASS = "be.draratro.technicalconnector.service.etee.revocationstatuschecker.class";

		private const string DEFAULT_CLASS = "be.draratro.technicalconnector.service.etee.impl.ConnectorCRLRevocationStatusChecker";

		private static readonly java.util.HashMap checkers = new java.util.HashMap();

		private RevocationStatusCheckerFactory()
		{
		}

		public static RevocationStatusChecker getStatusChecker()
		{
			// The property is read on every call, so changing it later switches to another
			// instance, either one already cached or a new one.
			string className = config.ConfigFactory.getConfigValidator().getProperty(PROP_REVOCATION_STATUS_CHECKER_CLASS, DEFAULT_CLASS);
			lock (checkers)
			{
				RevocationStatusChecker checker = (RevocationStatusChecker)checkers.get(className);
				if (checker == null)
				{
					// The class needs a public constructor with no arguments. If loading fails, or
					// the class is not a RevocationStatusChecker, the call throws before put, so
					// the next call tries again.
					checker = (RevocationStatusChecker)java.lang.Class.forName(className).newInstance();
					checkers.put(className, checker);
				}
				return checker;
			}
		}
	}
}
