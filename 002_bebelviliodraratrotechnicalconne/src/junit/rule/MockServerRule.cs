/*
 * Runs a MockServer instance for a test and records, under a property key the caller chooses, the
 * local URL of each stubbed path. The server starts in the constructor rather than in before, and
 * after stops it. addEndpointCallback both registers the callback and fills the Properties that
 * getSessionProperties returns, so endpoints should be added before that object is read.
 */
namespace be.belvilio.draratro.technicalconnector.tests.junit.rule
{
	using Validate = org.apache.commons.lang3.Validate;
	using LoggerFactory = org.slf4j.LoggerFactory;
	using Callback = org.mockserver.mock.action.ExpectationCallback;
	using ClientAndServer = org.mockserver.integration.ClientAndServer;
	using MockServerClient = org.mockserver.client.server.MockServerClient;
	using HttpRequest = org.mockserver.model.HttpRequest;
	using ExternalResource = org.junit.rules.ExternalResource;
	using Properties = java.util.Properties;
	using PortUtils = be.belvilio.draratro.technicalconnector.tests.utils.PortUtils;

	public class MockServerRule : ExternalResource
	{
		private static readonly org.slf4j.Logger LOG = LoggerFactory.getLogger(typeof(be.belvilio.draratro.technicalconnector.tests.junit.rule.callbacks.AssertSOAPQueryCallback));

		private int port;
		private ClientAndServer server;
		private Properties sessionProperties = new Properties();

		public MockServerRule(int portNumber)
		{
			port = portNumber;
			// Starting here means the server is listening as soon as the rule object exists,
			// before JUnit calls before.
			this.server = ClientAndServer.startClientAndServer(java.lang.Integer.valueOf(port));
			LOG.debug("[MOCKSERVER] Server starter on port : " + port);
		}

		public MockServerRule() : this(PortUtils.getFreePort())
		{
		}

		/// <summary>
		/// Override to set up your specific external resource.
		/// </summary>
		/// <exception cref="Throwable">
		///                if setup fails (which will disable {@code after} </exception>
		protected internal override void before()
		{
		}

		/// <summary>
		/// Override to tear down your specific external resource.
		/// </summary>
		protected internal override void after()
		{
			server.stop();
		}

		public virtual MockServerRule addEndpointCallback(string propertyToReplace, string pathToUse, Callback callback)
		{
			LOG.debug("[MOCKSERVER] Callback added on : http://127.0.0.1:" + port + pathToUse);
			sessionProperties.put(propertyToReplace, "http://127.0.0.1:" + port + pathToUse);
			// Matches on the path only, so any method or body sent to that path reaches the
			// callback.
			server.when(HttpRequest.request().withPath(pathToUse)).callback(callback);
			return this;
		}

		public virtual Properties getSessionProperties()
		{
			return sessionProperties;
		}
	}

}
