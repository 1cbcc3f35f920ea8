// Stands in for the java.io byte and character streams of the IKVM Java class library.
using System;

namespace java.io
{
	public partial interface Closeable : java.lang.AutoCloseable { }

	public abstract partial class InputStream : java.lang.Object, Closeable
	{
		public abstract int read();
		public virtual int read(byte[] b, int off, int len)
		{
			int n = 0;
			for (int c; n < len && (c = read()) >= 0; n++) b[off + n] = (byte)c;
			return n == 0 && len > 0 ? -1 : n;
		}
		public virtual void close() { }
	}

	public partial class ByteArrayInputStream : InputStream
	{
		protected byte[] buf;
		protected int pos, count;
		public ByteArrayInputStream(byte[] buf) { this.buf = buf; count = buf.Length; }
		public override int read() => pos < count ? buf[pos++] : -1;
	}

	public abstract partial class Reader : java.lang.Object, Closeable
	{
		public abstract int read(char[] cbuf, int off, int len);
		public virtual int read() { var c = new char[1]; return read(c, 0, 1) < 0 ? -1 : c[0]; }
		public virtual void close() { }
	}

	public partial class StringReader : Reader
	{
		private readonly string str;
		private int next;
		public StringReader(string s) { str = s; }
		public override int read(char[] cbuf, int off, int len)
		{
			if (next >= str.Length) return -1;
			int n = Math.Min(len, str.Length - next);
			str.CopyTo(next, cbuf, off, n);
			next += n;
			return n;
		}
	}
}
