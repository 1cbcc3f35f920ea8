// Stands in for IKVM.Runtime's IKVM.Attributes: the metadata attributes ikvmc puts on converted Java code.
using System;

namespace IKVM.Attributes
{
	[Flags]
	public enum Modifiers : ushort
	{
		Public = 0x0001, Private = 0x0002, Protected = 0x0004, Static = 0x0008, Final = 0x0010,
		Super = 0x0020, Synchronized = 0x0020, Volatile = 0x0040, Bridge = 0x0040, Transient = 0x0080,
		VarArgs = 0x0080, Native = 0x0100, Interface = 0x0200, Abstract = 0x0400, Strictfp = 0x0800,
		Synthetic = 0x1000, Annotation = 0x2000, Enum = 0x4000, Mandated = 0x8000,
		AccessMask = Public | Private | Protected
	}

	[Flags]
	public enum HideFromJavaFlags : byte { All = 0xFF, Code = 1, Reflection = 2, StackWalk = 4, StackTrace = 8 }

	[AttributeUsage(AttributeTargets.All)]
	public sealed partial class LineNumberTableAttribute : Attribute
	{
		/// <summary>
		/// The stub drops the line number or table it is given, as do the constructors below that
		/// set no property; IKVM's attribute keeps the table so that a line number can be found for
		/// an IL offset.
		/// </summary>
		public LineNumberTableAttribute(ushort lineNumber) { }
		public LineNumberTableAttribute(params byte[] table) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed partial class HideFromJavaAttribute : Attribute
	{
		public HideFromJavaAttribute() : this(HideFromJavaFlags.All) { }
		public HideFromJavaAttribute(HideFromJavaFlags flags) { Flags = flags; }
		public HideFromJavaFlags Flags { get; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed partial class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers) : this(modifiers, false) { }
		/// <summary>
		/// Both arguments are dropped here, while IKVM's ModifiersAttribute keeps them as its
		/// Modifiers and IsInternal.
		/// </summary>
		public ModifiersAttribute(Modifiers modifiers, bool isInternal) { }
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
	public sealed partial class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(params string[] interfaces) { }
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed partial class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(params string[] classes) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed partial class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature) { Signature = signature; }
		public string Signature { get; }
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Delegate | AttributeTargets.Enum)]
	public sealed partial class InnerClassAttribute : Attribute
	{
		public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed partial class SourceFileAttribute : Attribute
	{
		public SourceFileAttribute(string file) { }
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct)]
	public sealed partial class EnclosingMethodAttribute : Attribute
	{
		public EnclosingMethodAttribute(string className, string methodName, string methodSig) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed partial class NameSigAttribute : Attribute
	{
		public NameSigAttribute(string name, string sig) { }
	}

	[AttributeUsage(AttributeTargets.Method)]
	public sealed partial class AnnotationDefaultAttribute : Attribute
	{
		public AnnotationDefaultAttribute(object defaultValue) { }
	}

	// On a Java annotation interface: names the .NET attribute class that stands for it.
	[AttributeUsage(AttributeTargets.Interface)]
	public sealed partial class AnnotationAttributeAttribute : Attribute
	{
		public AnnotationAttributeAttribute(string attributeType) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed partial class PureAttribute : Attribute { }
}
