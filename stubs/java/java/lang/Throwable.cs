// Stands in for java.lang.Throwable and the java.lang exceptions and errors of the IKVM Java class library.
using System;

namespace java.lang
{
	[Serializable]
	public partial class Throwable : global::System.Exception, java.io.Serializable.__Interface
	{
		[ThreadStatic] private static bool suppressStackTrace;
		private readonly string detailMessage;
		private readonly Throwable cause;
		private readonly bool stackTraceSuppressed;

		public Throwable() : this(null, null) { }
		public Throwable(string message) : this(message, null) { }
		public Throwable(Throwable cause) : this(cause?.toString(), cause) { }
		/// <summary>
		/// Both flags are ignored here, whereas Java uses them to turn off suppressed exceptions
		/// and the writable stack trace.
		/// </summary>
		protected Throwable(string message, Throwable cause, bool enableSuppression, bool writableStackTrace) : this(message, cause) { }
		public Throwable(string message, Throwable cause) : base(message, cause)
		{
			detailMessage = message;
			this.cause = cause;
			stackTraceSuppressed = suppressStackTrace;
			suppressStackTrace = false;
		}

		// Called by converted code right before it creates an exception to throw: the next Throwable
		// made on this thread does not fill in its stack trace.
		public static void __suppressFillInStackTrace() { suppressStackTrace = true; }

		/// <summary>
		/// Only the message is read back into this class's fields, so getCause gives null after
		/// deserialization, whereas Java keeps the cause.
		/// </summary>
		protected Throwable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { detailMessage = info.GetString("Message"); }
		public virtual string getMessage() => detailMessage;
		public virtual string getLocalizedMessage() => getMessage();
		public virtual Throwable getCause() => cause;
		public virtual string toString()
		{
			string msg = getLocalizedMessage();
			string name = GetType().FullName.Replace('+', '$');
			return msg != null ? name + ": " + msg : name;
		}
		/// <summary>
		/// Prints the .NET StackTrace, which is null before the exception is thrown, in .NET's
		/// format, and leaves out the "Caused by:" chain that Java prints for each cause.
		/// </summary>
		public virtual void printStackTrace() => Console.Error.WriteLine(toString() + Environment.NewLine + (stackTraceSuppressed ? "" : StackTrace));
		public override string Message => getMessage();
		public override string ToString() => toString();
	}

	[Serializable] public partial class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
		public Exception(string message, Throwable cause) : base(message, cause) { }
		public Exception(Throwable cause) : base(cause) { }
		protected Exception(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}

	[Serializable] public partial class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		public RuntimeException(string message, Throwable cause) : base(message, cause) { }
		public RuntimeException(Throwable cause) : base(cause) { }
	}

	[Serializable] public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException() { }
		public IllegalArgumentException(string message) : base(message) { }
		public IllegalArgumentException(string message, Throwable cause) : base(message, cause) { }
		public IllegalArgumentException(Throwable cause) : base(cause) { }
		public IllegalArgumentException(string message, global::System.Exception cause) : base(message, IKVM.Runtime.ByteCodeHelper.MapException<Throwable>(cause, IKVM.Runtime.ByteCodeHelper.MapFlags.None) ?? new Throwable(cause.Message)) { }
	}

	[Serializable] public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException() { }
		public IllegalStateException(string message) : base(message) { }
		public IllegalStateException(string message, Throwable cause) : base(message, cause) { }
		public IllegalStateException(Throwable cause) : base(cause) { }
	}

	[Serializable] public partial class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException(string message) : base(message) { }
	}

	[Serializable] public partial class NullPointerException : RuntimeException
	{
		public NullPointerException() { }
		public NullPointerException(string message) : base(message) { }
	}

	[Serializable] public partial class ClassCastException : RuntimeException
	{
		public ClassCastException() { }
		public ClassCastException(string message) : base(message) { }
	}

	[Serializable] public partial class ArithmeticException : RuntimeException
	{
		public ArithmeticException(string message) : base(message) { }
	}

	[Serializable] public partial class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException(string message) : base(message) { }
	}

	[Serializable] public partial class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException(string message) : base(message) { }
	}

	[Serializable] public partial class ReflectiveOperationException : Exception
	{
		public ReflectiveOperationException() { }
		public ReflectiveOperationException(string message) : base(message) { }
		public ReflectiveOperationException(string message, Throwable cause) : base(message, cause) { }
	}

	[Serializable] public partial class ClassNotFoundException : ReflectiveOperationException
	{
		public ClassNotFoundException() { }
		public ClassNotFoundException(string message) : base(message) { }
		public ClassNotFoundException(string message, Throwable cause) : base(message, cause) { }
	}

	[Serializable] public partial class Error : Throwable
	{
		public Error() { }
		public Error(string message) : base(message) { }
		public Error(string message, Throwable cause) : base(message, cause) { }
		public Error(Throwable cause) : base(cause) { }
	}

	[Serializable] public partial class ExceptionInInitializerError : Error
	{
		public ExceptionInInitializerError() { }
		public ExceptionInInitializerError(string message) : base(message) { }
		public ExceptionInInitializerError(Throwable thrown) : base(null, thrown) { }
	}
}
