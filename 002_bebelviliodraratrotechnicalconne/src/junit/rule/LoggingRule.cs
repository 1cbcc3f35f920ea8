/*
 * Builds a JUnit rule that attaches a set of log4j appenders to the root logger before each test
 * and detaches the same instances afterwards. The builder returned by with() collects appenders
 * into an array, one per appender or consoleAppender call, and and() chains the calls. build()
 * hands that array to the private constructor, and before and after both walk it in the same
 * order.
 */
namespace be.belvilio.draratro.technicalconnector.tests.junit.rule
{
	using ArrayUtils = org.apache.commons.lang3.ArrayUtils;
	using org.apache.log4j;
	using ExternalResource = org.junit.rules.ExternalResource;

	public class LoggingRule : ExternalResource
	{
		private Appender[] appenders;

		private LoggingRule(params Appender[] appenders)
		{
            this.appenders = appenders;
		}

		public static AppenderStep @with()
		{
			return new InnerStep();
		}

		/// <summary>
		/// Override to set up your specific external resource.
		/// </summary>
		/// <exception cref="Throwable">
		///                if setup fails (which will disable {@code after} </exception>
		protected internal override void before()
		{
			foreach (Appender appender in appenders)
				Logger.getRootLogger().addAppender(appender);
		}

		/// <summary>
		/// Override to tear down your specific external resource.
		/// </summary>
		protected internal override void after()
		{
			foreach (Appender appender in appenders)
				Logger.getRootLogger().removeAppender(appender);
		}
		/// <summary>
		/// Each constant's name is passed as text to log4j's Level.toLevel, so every name must
		/// match a log4j level. This nested enum hides the log4j Level, which is why
		/// consoleAppender uses the fully qualified log4j name.
		/// </summary>
		public enum Level
		{
			DEBUG, INFO, WARN, ERROR
		}

		public interface AppenderStep
		{
			BuildStep appender(Appender a);

			BuildStep consoleAppender();

			BuildStep consoleAppender(Level lrl);
		}
		public interface BuildStep
		{
			AppenderStep and();

			LoggingRule build();
		}
		private class InnerStep : AppenderStep, BuildStep
		{
			private Appender[] appenders;

			internal InnerStep()
			{
                // Starts empty so ArrayUtils.add has an array to extend. Each add returns a new
                // array one element longer, which replaces this field.
                this.appenders = new Appender[0];
			}

			public virtual BuildStep consoleAppender(Level level)
			{
                ConsoleAppender consoleAppender = new ConsoleAppender();
				string pattern = "%d{dd-MM-yyyy | HH:mm:ss} | %-5p | %c{1}:%L | %m%n";
				consoleAppender.setLayout(new PatternLayout(pattern));
                consoleAppender.setThreshold(org.apache.log4j.Level.toLevel(level.ToString()));
                // Applies the layout and threshold set above before the appender is used, so only
                // messages at or above the chosen level are written.
                consoleAppender.activateOptions();
				appenders = (Appender[])ArrayUtils.add(appenders, consoleAppender);
				return this;
			}

			public virtual BuildStep appender(Appender appender)
			{
				appenders = (Appender[])ArrayUtils.add(appenders, appender);
				return this;
			}
			public virtual BuildStep consoleAppender()
			{
				// Defaults to DEBUG, the lowest of the four levels, so the console shows every
				// message from DEBUG up.
				return consoleAppender(be.belvilio.draratro.technicalconnector.tests.junit.rule.LoggingRule.Level.DEBUG);
			}

			public virtual AppenderStep and()
			{
				return this;
			}

			public virtual LoggingRule build()
			{
				return new LoggingRule(appenders);
			}
		}
	}

}
