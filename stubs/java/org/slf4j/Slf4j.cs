// Stands in for slf4j (org.slf4j), the third-party Java logging facade the converted parts call:
// each logger writes its level, name and message to System.Diagnostics.Trace ({} placeholders filled in order).
using System.Diagnostics;

namespace org.slf4j
{
	public partial interface Logger
	{
		bool isInfoEnabled();
		void debug(string msg);
		void debug(string format, object arg1, object arg2);
		void info(string format, object arg);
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
			/// <summary>
			/// Always true, and debug always writes; slf4j defers to the bound backend's configured
			/// level.
			/// </summary>
			public bool isInfoEnabled() => true;
			public void debug(string msg) => Write("DEBUG", msg);
			public void debug(string format, object arg1, object arg2) => Write("DEBUG", Format(format, arg1, arg2));
			public void info(string format, object arg) => Write("INFO", Format(format, arg));
			private static string Format(string format, params object[] args)
			{
				var sb = new System.Text.StringBuilder();
				int pos = 0, n = 0;
				// A backslash-escaped \{} is still filled here; slf4j leaves it as literal text.
				for (int i; n < args.Length && (i = format.IndexOf("{}", pos, System.StringComparison.Ordinal)) >= 0; pos = i + 2)
					sb.Append(format, pos, i - pos).Append(java.lang.String.valueOf(args[n++]));
				return sb.Append(format.Substring(pos)).ToString();
			}
			public void info(string msg) => Write("INFO", msg);
			public void warn(string msg) => Write("WARN", msg);
			public void error(string msg) => Write("ERROR", msg);
			public void error(string msg, java.lang.Throwable t) => Write("ERROR", msg + " " + t);
		}
	}
}
