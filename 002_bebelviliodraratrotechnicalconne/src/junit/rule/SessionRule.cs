/*
 * Provides a JUnit rule that prepares a connector session before a test and tears it down
 * afterwards, with a staged builder that fixes the order of the settings. The builder fills one
 * Properties object with environment, profession and user, or loads it from a resource through
 * baseOn. It also carries the active flag, language, overriding properties and module classes into
 * the rule. before resets the global configuration, initialises the session from those values and
 * then runs each module's init. after destroys the session and resets the configuration again even
 * when destruction fails.
 */
using System;

namespace be.belvilio.draratro.technicalconnector.tests.junit.rule
{
	using ConnectorIOException = be.draratro.technicalconnector.exception.ConnectorIOException;
	using Validate = org.apache.commons.lang3.Validate;
	using LoggerFactory = org.slf4j.LoggerFactory;
	using ConfigFactory = be.draratro.technicalconnector.config.ConfigFactory;
	using Configuration = be.draratro.technicalconnector.config.Configuration;
	using ConfigurationModule = be.draratro.technicalconnector.config.ConfigurationModule;
	using ConnectorIOUtils = be.draratro.technicalconnector.utils.ConnectorIOUtils;
	using SessionDestroyer = be.belvilio.draratro.technicalconnector.tests.session.SessionDestroyer;
	using SessionInitializer = be.belvilio.draratro.technicalconnector.tests.session.SessionInitializer;
	using LoggingUtils = be.belvilio.draratro.technicalconnector.tests.utils.LoggingUtils;
	using SupportedLanguages = be.belvilio.draratro.technicalconnector.tests.utils.SupportedLanguages;
	using ExternalResource = org.junit.rules.ExternalResource;
	using Properties = java.util.Properties;
	using Class = java.lang.Class;

	public class SessionRule : ExternalResource
	{
		private static readonly org.slf4j.Logger LOG = LoggerFactory.getLogger(typeof(SessionRule));

		private Properties props;
		private bool activate;
		private SupportedLanguages devLang;
		private Properties overridingTestProps;
		private Class[] modules;

		private SessionRule(Properties props, bool activate, SupportedLanguages devLang, Properties overridingTestProps, params Class[] modules)
		{
			this.props = props;
			this.activate = activate;
			this.devLang = devLang;
			this.modules = modules;
			this.overridingTestProps = overridingTestProps;
		}

		/// <summary>
		/// Clears the current configuration and points the factory back at the default properties
		/// resource. A failure to set the location is only logged, so setup and teardown carry on.
		/// </summary>
		private void resetConfig()
		{
			ConfigFactory.setConfiguration(null);
			try
			{
				ConfigFactory.setConfigLocation("/be.draratro.technicalconnector.properties");
			}
			catch (Exception e)
			{
				LOG.debug("Unable to reset configlocation", e);
			}
		}

		public static EnvironmentSelectorStep withActiveSession()
		{
			return new InnerStep(true);
		}

		public static EnvironmentSelectorStep withInactiveSession()
		{
			return new InnerStep(false);
		}

		/// <summary>
		/// Override to set up your specific external resource.
		/// </summary>
		/// <exception cref="Throwable">
		///                if setup fails (which will disable {@code after} </exception>
		protected internal override void before()
		{
			resetConfig();
			SessionInitializer.init(props, activate, devLang.getAbbreviation(), overridingTestProps);
			// Each class is instantiated through its no-argument constructor and cast to
			// ConfigurationModule, so a class lacking either makes setup fail. Modules run in the
			// order given to with.
			foreach (Class module in modules)
				((ConfigurationModule)module.newInstance()).init(null);
		}

		/// <summary>
		/// Override to tear down your specific external resource.
		/// </summary>
		protected internal override void after()
		{
            try
			{
				SessionDestroyer.destroy();
			}
			catch (Exception e)
			{
				// Rethrows any failure from destroying the session as an unchecked exception,
				// while the finally block still resets the configuration.
				throw new java.lang.IllegalStateException(e);
			}
			finally
			{
				resetConfig();
			}
		}

		public virtual string getSessionProperty(string key)
		{
			return SessionInitializer.getSessionProps().getProperty(key);
		}

		public virtual string getTestProperty(string key)
		{
			// Reads the builder's own Properties, so it returns values set by forEnvironment,
			// forProfession and forUser or loaded by baseOn, not those of the running session.
			return props.getProperty(key);
		}

		public interface BuilderStep
		{
			SessionRule build();
		}

		public interface ConfigurationModuleStep : BuilderStep
		{
			BuilderStep with(params Class[] carr);
		}

		/// <summary>
		/// Because this step also extends ConfigurationModuleStep, modules can be added and build
		/// called straight after withActiveSession or withInactiveSession, with no environment or
		/// user set.
		/// </summary>
		public interface EnvironmentSelectorStep : BuilderStep, ConfigurationModuleStep
		{
			ProfessionSelectorStep forEnvironment(string str);

			BuilderStep baseOn(string str);
		}

		public interface ProfessionSelectorStep
		{
			UserSelectorStep forProfession(string str);
		}

		public interface ProgramLangOrOverridingPropertiesStep : ConfigurationModuleStep, BuilderStep
		{
			ConfigurationModuleStep withOverridingTestProperties(Properties p);

			ConfigurationModuleStep forProgrammingLanguage(SupportedLanguages sl);
		}

		public interface UserSelectorStep
		{
			ProgramLangOrOverridingPropertiesStep forUser(string str);
		}

		private class InnerStep : EnvironmentSelectorStep, ConfigurationModuleStep, BuilderStep, ProfessionSelectorStep, UserSelectorStep, ProgramLangOrOverridingPropertiesStep
		{
			private bool activate;
			/// <summary>
			/// Used when forProgrammingLanguage is never called.
			/// </summary>
			private SupportedLanguages lang = SupportedLanguages.JAVA;
			private Properties props = new Properties();
			private Class[] modules = new Class[0];
			private Properties overridingTestProps;

			internal InnerStep(bool activeSession)
			{
				this.activate = activeSession;
			}

			public virtual BuilderStep baseOn(string location)
			{
				Validate.notEmpty(location);

				try
				{
					// Loads into the same Properties that the other steps write to. A null or
					// empty location is rejected above, and any read failure is rethrown as
					// IllegalArgumentException.
					props.load(ConnectorIOUtils.getResourceAsStream(location));
				}
				catch (Exception e)
				{
					throw new java.lang.IllegalArgumentException(e);
				}
				return this;
			}

			public virtual ConfigurationModuleStep withOverridingTestProperties(Properties properties)
			{
				overridingTestProps = properties;
				return this;
			}

			public virtual ConfigurationModuleStep forProgrammingLanguage(SupportedLanguages lang)
			{
				this.lang = lang;
				return this;
			}

			public virtual ProgramLangOrOverridingPropertiesStep forUser(string user)
			{
				Validate.notEmpty(user);

				// Together with session.environment and session.professionType, this is one of the
				// three keys the staged path writes before the optional language, overrides and
				// modules.
				props.setProperty("session.username", user);
				return this;
			}

			public virtual UserSelectorStep forProfession(string prof)
			{
				Validate.notEmpty(prof);

				props.setProperty("session.professionType", prof);
				return this;
			}

			public virtual ProfessionSelectorStep forEnvironment(string env)
			{
				Validate.notEmpty(env);

				props.setProperty("session.environment", env);
				return this;
			}

			public virtual BuilderStep with(params Class[] modules)
			{
				org.apache.commons.lang3.Validate.noNullElements(modules);
				// Replaces any earlier modules rather than adding to them; a null element is
				// rejected by Validate before this assignment.
				this.modules = modules;
				return this;
			}

			public virtual SessionRule build()
			{
				// Called on every build, before the rule is created.
				LoggingUtils.bootstrap();
				return new SessionRule(props, activate, lang, overridingTestProps, modules);
			}
		}
	}
}
