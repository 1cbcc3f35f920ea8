// Stands in for java.lang interfaces, StringBuilder and System of the IKVM Java class library.
using System;
using System.Globalization;

namespace java.lang
{
	public partial interface AutoCloseable { void close(); }
	public partial interface Iterable { java.util.Iterator iterator(); }

	[Serializable]
	public sealed partial class StringBuilder : Object, java.io.Serializable.__Interface
	{
		private readonly global::System.Text.StringBuilder sb;
		public StringBuilder() { sb = new global::System.Text.StringBuilder(); }
		public StringBuilder(int capacity) { sb = new global::System.Text.StringBuilder(capacity); }
		public StringBuilder(string str) { sb = new global::System.Text.StringBuilder(str); }
		public StringBuilder append(string s) { sb.Append(s ?? "null"); return this; }
		public StringBuilder append(object o) { sb.Append(String.valueOf(o)); return this; }
		public StringBuilder append(char c) { sb.Append(c); return this; }
		public StringBuilder append(int i) { sb.Append(i.ToString(CultureInfo.InvariantCulture)); return this; }
		public StringBuilder append(long l) { sb.Append(l.ToString(CultureInfo.InvariantCulture)); return this; }
		public StringBuilder append(bool b) { sb.Append(b ? "true" : "false"); return this; }
		public StringBuilder append(double d) { sb.Append(Double.valueOf(d).toString()); return this; }
		/// <summary>
		/// A null array appends nothing here, unlike Java, which throws NullPointerException.
		/// </summary>
		public StringBuilder append(char[] chars) { sb.Append(chars); return this; }
		public StringBuilder insert(int offset, string s) { sb.Insert(offset, s ?? "null"); return this; }
		public int length() => sb.Length;
		public char charAt(int index) => sb[index];
		public override string toString() => sb.ToString();
	}

	public sealed partial class System
	{
		private System() { }
		public static long currentTimeMillis() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		public static string lineSeparator() => global::System.Environment.NewLine;
		/// <summary>
		/// Only three keys are built in, and the rest come from AppDomain data, so Java properties
		/// such as java.version give null here unless set there.
		/// </summary>
		public static string getProperty(string key) => key == "line.separator" ? lineSeparator() : key == "java.io.tmpdir" ? global::System.IO.Path.GetTempPath() : key == "user.dir" ? global::System.Environment.CurrentDirectory : global::System.AppDomain.CurrentDomain.GetData(key) as string;
		public static string getProperty(string key, string def) => getProperty(key) ?? def;
	}
}
