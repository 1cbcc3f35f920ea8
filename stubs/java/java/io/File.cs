// Stands in for java.io.File and FileNotFoundException of the IKVM Java class library: a path name.
using System;

namespace java.io
{
	[Serializable]
	public partial class File : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly string path;
		public File(string pathname) { path = pathname ?? throw new java.lang.NullPointerException(); }
		public virtual string getPath() => path;
		public virtual bool exists() => System.IO.File.Exists(path) || System.IO.Directory.Exists(path);
		public override string toString() => path;
	}

	[Serializable] public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException(string message) : base(message) { }
	}
}
