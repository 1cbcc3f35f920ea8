namespace be.belvilio.draratro.technicalconnector.tests.junit.rule
{
	using RuleChain = org.junit.rules.RuleChain;
	using ExternalResource = org.junit.rules.ExternalResource;
	using TestRule = org.junit.rules.TestRule;
	using Properties = java.util.Properties;

	public class RestoreSystemProperties : ExternalResource
	{
		private Properties originalProperties;

		/// <summary>
		/// Override to set up your specific external resource.
		/// </summary>
		/// <exception cref="Throwable">
		///                if setup fails (which will disable {@code after} </exception>
		protected internal override void before()
		{
			// Keeps the live object so after puts back exactly this instance.
			originalProperties = java.lang.System.getProperties();
			// The copy uses the original as defaults: reads still see old values, while writes
			// during the test land only in the new object.
			java.lang.System.setProperties(new Properties(originalProperties));
		}

		/// <summary>
		/// Override to tear down your specific external resource.
		/// </summary>
		protected internal override void after()
		{
			java.lang.System.setProperties(originalProperties);
		}
	}

}
