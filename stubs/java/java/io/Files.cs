// Stands in for java.io files, byte output streams and character writers/readers of the IKVM Java class library.
using System;
using System.IO;
using System.Text;

namespace java.io
{
	[Serializable] public partial class UnsupportedEncodingException : IOException
	{
		public UnsupportedEncodingException(string message) : base(message) { }
	}

	[Serializable] public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException(string message) : base(message) { }
	}

	// A path name; temporary files are made in java.io.tmpdir.
	[Serializable]
	public partial class File : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly string path;
		public File(string pathname) { path = pathname ?? throw new java.lang.NullPointerException(); }
		public virtual string getPath() => path;
		public virtual string getName() => Path.GetFileName(path);
		public virtual bool exists() => System.IO.File.Exists(path) || Directory.Exists(path);
		/// <summary>
		/// A directory gives false in this stub and is never removed, while Java's delete also
		/// removes an empty directory.
		/// </summary>
		public virtual bool delete() { if (!System.IO.File.Exists(path)) return false; System.IO.File.Delete(path); return true; }
		public virtual void deleteOnExit() => AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { System.IO.File.Delete(path); } catch (IOException) { } };
		public static File createTempFile(string prefix, string suffix)
		{
			if (prefix.Length < 3) throw new java.lang.IllegalArgumentException("Prefix string too short");
			// The folder is .NET's system temp path, so a java.io.tmpdir property given at launch
			// has no effect, unlike Java.
			string name = Path.Combine(Path.GetTempPath(), prefix + Guid.NewGuid().ToString("N").Substring(0, 16) + (suffix ?? ".tmp"));
			using (new FileStream(name, FileMode.CreateNew)) { }
			return new File(name);
		}
		public override string toString() => path;
	}

	public abstract partial class OutputStream : java.lang.Object, Closeable
	{
		public abstract void write(int b);
		public virtual void write(byte[] b, int off, int len) { for (int i = 0; i < len; i++) write(b[off + i]); }
		public virtual void flush() { }
		public virtual void close() { }
	}

	public partial class ByteArrayOutputStream : OutputStream
	{
		private readonly MemoryStream buf = new MemoryStream();
		public override void write(int b) => buf.WriteByte((byte)b);
		public override void write(byte[] b, int off, int len) => buf.Write(b, off, len);
		public virtual byte[] toByteArray() => buf.ToArray();
		public virtual int size() => (int)buf.Length;
	}

	public partial class FileInputStream : InputStream
	{
		private readonly Stream stream;
		public FileInputStream(File file)
		{
			try { stream = new FileStream(file.getPath(), FileMode.Open, FileAccess.Read); }
			catch (System.IO.IOException x) { throw new FileNotFoundException(file.getPath() + " (" + x.Message + ")"); }
		}
		public override int read() => stream.ReadByte();
		public override int read(byte[] b, int off, int len) { int n = stream.Read(b, off, len); return n == 0 && len > 0 ? -1 : n; }
		public override void close() => stream.Dispose();
	}

	public partial class FileOutputStream : OutputStream
	{
		private readonly Stream stream;
		public FileOutputStream(File file)
		{
			try { stream = new FileStream(file.getPath(), FileMode.Create, FileAccess.Write); }
			catch (System.IO.IOException x) { throw new FileNotFoundException(file.getPath() + " (" + x.Message + ")"); }
		}
		public override void write(int b) => stream.WriteByte((byte)b);
		public override void write(byte[] b, int off, int len) => stream.Write(b, off, len);
		public override void flush() => stream.Flush();
		public override void close() => stream.Dispose();
	}

	public abstract partial class Writer : java.lang.Object, Closeable
	{
		public abstract void write(char[] cbuf, int off, int len);
		public virtual void write(string s) => write(s.ToCharArray(), 0, s.Length);
		public abstract void flush();
		public abstract void close();
	}

	// Characters encoded to a byte stream (UTF-8 by default, the charset of this runtime).
	public partial class OutputStreamWriter : Writer
	{
		private readonly OutputStream @out;
		private readonly Encoder encoder = new UTF8Encoding(false).GetEncoder();
		public OutputStreamWriter(OutputStream @out) { this.@out = @out; }
		public OutputStreamWriter(OutputStream @out, string charsetName) { this.@out = @out; encoder = java.lang.String.Charset(charsetName).GetEncoder(); }
		public override void write(char[] cbuf, int off, int len)
		{
			var bytes = new byte[encoder.GetByteCount(cbuf, off, len, false)];
			int n = encoder.GetBytes(cbuf, off, len, bytes, 0, false);
			@out.write(bytes, 0, n);
		}
		public override void flush() => @out.flush();
		public override void close() { flush(); @out.close(); }
	}

	public partial class FileWriter : Writer
	{
		private readonly StreamWriter writer;
		/// <summary>
		/// A file that cannot be opened throws the .NET exception from StreamWriter in this stub,
		/// where Java's FileWriter throws FileNotFoundException.
		/// </summary>
		public FileWriter(File file) { writer = new StreamWriter(file.getPath(), false, new UTF8Encoding(false)); }
		public override void write(char[] cbuf, int off, int len) => writer.Write(cbuf, off, len);
		public override void flush() => writer.Flush();
		public override void close() => writer.Dispose();
	}

	// Bytes decoded to characters (UTF-8, the charset of this runtime).
	public partial class InputStreamReader : Reader
	{
		private readonly InputStream @in;
		private readonly Decoder decoder = new UTF8Encoding(false).GetDecoder();
		private readonly byte[] bytes = new byte[1024];
		public InputStreamReader(InputStream @in) { this.@in = @in; }
		public override int read(char[] cbuf, int off, int len)
		{
			int n = @in.read(bytes, 0, Math.Min(bytes.Length, len));
			if (n < 0) return -1;
			// When the bytes read end inside a multi-byte character this can return 0, which Java
			// never does for a positive len.
			return decoder.GetChars(bytes, 0, n, cbuf, off, false);
		}
		public override void close() => @in.close();
	}
}
