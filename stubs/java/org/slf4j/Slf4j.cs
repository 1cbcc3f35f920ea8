// Stands in for slf4j (org.slf4j), the third-party Java logging facade the converted parts call: each
// message, its {} placeholders filled in order, goes to System.Diagnostics.Trace with level and logger name.
using System.Diagnostics;
using System.Text;
using java.lang;

namespace org.slf4j
{
	public partial interface Logger
	{
		string getName();
		bool isDebugEnabled();
		bool isInfoEnabled();
		void debug(string msg);
		void debug(string format, object arg);
		void debug(string format, object arg1, object arg2);
		void info(string msg);
		void info(string format, object arg);
		void warn(string msg);
		void error(string msg, Throwable t);
	}

	public sealed partial class LoggerFactory
	{
		private LoggerFactory() { }
		public static Logger getLogger(Class clazz) => getLogger(clazz.getName());
		public static Logger getLogger(string name) => new TraceLogger(name);

		private sealed class TraceLogger : Object, Logger
		{
			private readonly string name;
			internal TraceLogger(string name) { this.name = name; }
			public string getName() => name;
			public bool isDebugEnabled() => true;
			public bool isInfoEnabled() => true;
			public void debug(string msg) => Log("DEBUG", msg);
			public void debug(string format, object arg) => Log("DEBUG", format, arg);
			public void debug(string format, object arg1, object arg2) => Log("DEBUG", format, arg1, arg2);
			public void info(string msg) => Log("INFO", msg);
			public void info(string format, object arg) => Log("INFO", format, arg);
			public void warn(string msg) => Log("WARN", msg);
			public void error(string msg, Throwable t) => Log("ERROR", msg + (t == null ? "" : " " + t.toString()));

			private void Log(string level, string format, params object[] args)
			{
				var sb = new global::System.Text.StringBuilder();
				int pos = 0, n = 0;
				for (int i; format != null && n < args.Length && (i = format.IndexOf("{}", pos, global::System.StringComparison.Ordinal)) >= 0; pos = i + 2)
					sb.Append(format, pos, i - pos).Append(String.valueOf(args[n++]));
				if (format != null) sb.Append(format.Substring(pos));
				Trace.WriteLine(level + " " + name + " - " + sb);
			}
		}
	}
}
