// Stands in for java.io.File and the byte input streams of the IKVM Java class library, over System.IO.
using System;

namespace java.io
{
	[Serializable]
	public partial class File : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly string path;
		public File(string pathname) { if (pathname == null) throw new java.lang.NullPointerException(); path = pathname; }
		public virtual string getPath() => path;
		public virtual bool exists() => global::System.IO.File.Exists(path) || global::System.IO.Directory.Exists(path);
		public override bool equals(object o) => o is File f && f.path == path;
		public override int hashCode() => java.lang.String.instancehelper_hashCode(path) ^ 1234321;
		public override string toString() => path;
	}

	public abstract partial class InputStream : java.lang.Object, java.lang.AutoCloseable
	{
		public abstract int read();

		public virtual int read(byte[] b, int off, int len)
		{
			if (len == 0) return 0;
			int c = read();
			if (c == -1) return -1;
			b[off] = (byte)c;
			int i = 1;
			for (; i < len && (c = read()) != -1; i++) b[off + i] = (byte)c;
			return i;
		}

		public virtual byte[] readAllBytes()
		{
			var ms = new global::System.IO.MemoryStream();
			var buf = new byte[8192];
			for (int n; (n = read(buf, 0, buf.Length)) != -1;) ms.Write(buf, 0, n);
			return ms.ToArray();
		}

		public virtual void close() { }
	}

	public partial class ByteArrayInputStream : InputStream
	{
		protected byte[] buf;
		protected int pos, count;
		public ByteArrayInputStream(byte[] buf) { this.buf = buf; count = buf.Length; }
		public override int read() => pos < count ? buf[pos++] : -1;
		public override int read(byte[] b, int off, int len)
		{
			if (pos >= count) return -1;
			int n = Math.Min(len, count - pos);
			Array.Copy(buf, pos, b, off, n);
			pos += n;
			return n;
		}
	}

	public partial class FileInputStream : InputStream
	{
		private readonly global::System.IO.FileStream stream;

		public FileInputStream(File file)
		{
			try { stream = global::System.IO.File.OpenRead(file.getPath()); }
			catch (global::System.Exception x) when (x is global::System.IO.IOException || x is UnauthorizedAccessException || x is ArgumentException)
			{
				throw new FileNotFoundException(file.getPath() + (x is UnauthorizedAccessException ? " (Permission denied)" : " (No such file or directory)"));
			}
		}

		public override int read() => stream.ReadByte();
		public override int read(byte[] b, int off, int len)
		{
			if (len == 0) return 0;
			int n = stream.Read(b, off, len);
			return n == 0 ? -1 : n;
		}
		public override void close() => stream.Dispose();
	}

	[Serializable] public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException() { }
		public FileNotFoundException(string message) : base(message) { }
	}
}
