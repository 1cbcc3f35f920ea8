// Stands in for slf4j (org.slf4j), the third-party Java logging facade the converted parts call:
// each logger writes its level, name and message to System.Diagnostics.Trace.
using System.Diagnostics;

namespace org.slf4j
{
	public partial interface Logger
	{
		void debug(string msg);
		void info(string msg);
		void warn(string msg);
		void error(string msg);
		void error(string msg, java.lang.Throwable t);
	}

	public sealed partial class LoggerFactory
	{
		private LoggerFactory() { }
		public static Logger getLogger(java.lang.Class clazz) => new TraceLogger(clazz.getName());
		public static Logger getLogger(string name) => new TraceLogger(name);

		private sealed class TraceLogger : java.lang.Object, Logger
		{
			private readonly string name;
			internal TraceLogger(string name) { this.name = name; }
			private void Write(string level, string msg) => Trace.WriteLine(level + " " + name + " - " + msg);
			public void debug(string msg) => Write("DEBUG", msg);
			public void info(string msg) => Write("INFO", msg);
			public void warn(string msg) => Write("WARN", msg);
			public void error(string msg) => Write("ERROR", msg);
			public void error(string msg, java.lang.Throwable t) => Write("ERROR", msg + " " + t);
		}
	}
}
