// Stands in for the JAXB API (javax.xml.bind, its annotations and adapters) and javax.xml.namespace.QName
// of the IKVM Java class library.
using System;
using System.Globalization;
using System.Text;
using IKVM.Runtime;
using AnnotationAttributeBase = ikvm.@internal.AnnotationAttributeBase;
using java.lang;

namespace javax.xml.@namespace
{
	[Serializable]
	public partial class QName : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly string namespaceURI, localPart, prefix;

		public QName(string localPart) : this("", localPart, "") { }
		public QName(string namespaceURI, string localPart) : this(namespaceURI, localPart, "") { }
		public QName(string namespaceURI, string localPart, string prefix)
		{
			if (localPart == null) throw new IllegalArgumentException("local part cannot be \"null\" when creating a QName");
			if (prefix == null) throw new IllegalArgumentException("prefix cannot be \"null\" when creating a QName");
			this.namespaceURI = namespaceURI ?? "";
			this.localPart = localPart;
			this.prefix = prefix;
		}

		public string getNamespaceURI() => namespaceURI;
		public string getLocalPart() => localPart;
		public string getPrefix() => prefix;
		public override bool equals(object o) => o is QName q && q.namespaceURI == namespaceURI && q.localPart == localPart;
		public override int hashCode() => java.lang.String.instancehelper_hashCode(namespaceURI) ^ java.lang.String.instancehelper_hashCode(localPart);
		public override string toString() => namespaceURI.Length == 0 ? localPart : "{" + namespaceURI + "}" + localPart;

		public static QName valueOf(string s)
		{
			if (s == null) throw new IllegalArgumentException("cannot create QName from \"null\" or \"\" String");
			if (s.Length == 0 || s[0] != '{') return new QName("", s, "");
			int end = s.IndexOf('}');
			if (end < 0) throw new IllegalArgumentException("cannot create QName from \"" + s + "\", missing closing \"}\"");
			// A string starting with "{}" is accepted here and gives an empty namespace, while
			// Java's QName.valueOf throws IllegalArgumentException for it.
			return new QName(s.Substring(1, end - 1), s.Substring(end + 1), "");
		}
	}
}

namespace javax.xml.bind
{
	// An XML element: its name, declared type, scope and value.
	[Serializable]
	public partial class JAXBElement : java.lang.Object, java.io.Serializable.__Interface
	{
		public sealed partial class GlobalScope { private GlobalScope() { } }

		protected internal readonly javax.xml.@namespace.QName name;
		protected internal readonly Class scope;
		protected internal object value;

		public JAXBElement(javax.xml.@namespace.QName name, Class declaredType, Class scope, object value)
		{
			// declaredType is only checked for null and then dropped, while Java's JAXBElement
			// keeps it and returns it from getDeclaredType.
			if (declaredType == null || name == null) throw new IllegalArgumentException();
			this.name = name;
			this.scope = scope ?? ClassLiteral<GlobalScope>.Value;
			this.value = value;
		}
		public JAXBElement(javax.xml.@namespace.QName name, Class declaredType, object value) : this(name, declaredType, null, value) { }

		public virtual javax.xml.@namespace.QName getName() => name;
		public virtual void setValue(object t) { value = t; }
		public virtual object getValue() => value;
		public virtual Class getScope() => scope;
	}
}

namespace javax.xml.bind.annotation
{
	// Java enum javax.xml.bind.annotation.XmlAccessType. Its constants are .NET constants of __Enum, so
	// that XmlAccessType.FIELD can stand in an attribute argument.
	[Serializable]
	public sealed partial class XmlAccessType : java.lang.Enum
	{
		public enum __Enum { PROPERTY, FIELD, PUBLIC_MEMBER, NONE }
		public const __Enum PROPERTY = __Enum.PROPERTY, FIELD = __Enum.FIELD, PUBLIC_MEMBER = __Enum.PUBLIC_MEMBER, NONE = __Enum.NONE;
		private XmlAccessType(string name, int ordinal) : base(name, ordinal) { }
	}

	[Serializable]
	public sealed partial class XmlNsForm : java.lang.Enum
	{
		public enum __Enum { UNQUALIFIED, QUALIFIED, UNSET }
		private XmlNsForm(string name, int ordinal) : base(name, ordinal) { }
	}

	[Serializable]
	public sealed partial class XmlAccessOrder : java.lang.Enum
	{
		public enum __Enum { UNDEFINED, ALPHABETICAL }
		private XmlAccessOrder(string name, int ordinal) : base(name, ordinal) { }
	}

	public partial interface XmlAccessorType : java.lang.annotation.Annotation { XmlAccessType.__Enum value(); }

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum)]
	public sealed partial class XmlAccessorTypeAttribute : AnnotationAttributeBase, XmlAccessorType
	{
		public XmlAccessorTypeAttribute(object[] definition) : this() { setDefinition(definition); }
		public XmlAccessorTypeAttribute() : base(ClassLiteral<XmlAccessorType>.Value) { }
		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value) : this() { setValue("value", value); }
		XmlAccessType.__Enum XmlAccessorType.value() => getValue("value") is XmlAccessType.__Enum e ? e : getValue("value") is string s ? (XmlAccessType.__Enum)global::System.Enum.Parse(typeof(XmlAccessType.__Enum), s) : XmlAccessType.PUBLIC_MEMBER;
		public XmlAccessType.__Enum value { get => ((XmlAccessorType)this).value(); set => setValue("value", value); }
		public XmlAccessType.__Enum Value { get => value; set => this.value = value; }
	}
}

namespace javax.xml.bind.annotation.adapters
{
	// Converts a bound type to and from the value type JAXB writes (generics erased as in IKVM).
	[Serializable]
	public abstract partial class XmlAdapter : java.lang.Object
	{
		public abstract object unmarshal(object v);
		public abstract object marshal(object v);
	}

	// xs:token handling: leading and trailing whitespace dropped, inner runs collapsed to one space.
	[Serializable]
	public partial class CollapsedStringAdapter : XmlAdapter
	{
		public override object unmarshal(object text) => unmarshal((string)text);
		public override object marshal(object s) => (string)s;
		public virtual string unmarshal(string text)
		{
			if (text == null) return null;
			var sb = new global::System.Text.StringBuilder(text.Length);
			bool space = false;
			foreach (char c in text)
			{
				if (c == ' ' || c == '\t' || c == '\n' || c == '\r') { space = sb.Length > 0; continue; }
				if (space) sb.Append(' ');
				space = false;
				sb.Append(c);
			}
			return sb.ToString();
		}
		public virtual string marshal(string s) => s;
	}

	// xs:hexBinary: bytes as upper-case hex digits.
	[Serializable]
	public partial class HexBinaryAdapter : XmlAdapter
	{
		public override object unmarshal(object s) => unmarshal((string)s);
		public override object marshal(object bytes) => marshal((byte[])bytes);
		public virtual byte[] unmarshal(string s)
		{
			if (s == null) return null;
			if (s.Length % 2 != 0) throw new IllegalArgumentException("hexBinary needs to be even-length: " + s);
			var r = new byte[s.Length / 2];
			for (int i = 0; i < r.Length; i++)
			{
				int h = Character.digit(s[2 * i], 16), l = Character.digit(s[2 * i + 1], 16);
				if (h < 0 || l < 0) throw new IllegalArgumentException("contains illegal character for hexBinary: " + s);
				r[i] = (byte)(h * 16 + l);
			}
			return r;
		}
		public virtual string marshal(byte[] bytes)
		{
			if (bytes == null) return null;
			var sb = new global::System.Text.StringBuilder(bytes.Length * 2);
			foreach (byte b in bytes) sb.Append(b.ToString("X2", CultureInfo.InvariantCulture));
			return sb.ToString();
		}
	}

	public partial interface XmlJavaTypeAdapter : java.lang.annotation.Annotation { Class value(); Class type(); }

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Assembly)]
	public sealed partial class XmlJavaTypeAdapterAttribute : AnnotationAttributeBase, XmlJavaTypeAdapter
	{
		public XmlJavaTypeAdapterAttribute(object[] definition) : this() { setDefinition(definition); }
		public XmlJavaTypeAdapterAttribute() : base(ClassLiteral<XmlJavaTypeAdapter>.Value) { }
		public XmlJavaTypeAdapterAttribute(Type value) : this() { setValue("value", value); }
		Class XmlJavaTypeAdapter.value() => ToClass(getValue("value"));
		Class XmlJavaTypeAdapter.type() => ToClass(getValue("type"));
		private static Class ToClass(object v) => v is Type t ? Class.forType(t) : v is string s ? Class.forName(s.Substring(1, s.IndexOfAny(new[] { ',', ';' }) - 1).Replace('/', '.')) : (Class)v;
		public Type value { get => ((XmlJavaTypeAdapter)this).value()?.ToType(); set => setValue("value", value); }
		public Type Value { get => value; set => this.value = value; }
		public Type type { get => ((XmlJavaTypeAdapter)this).type()?.ToType(); set => setValue("type", value); }
		public Type Type { get => type; set => type = value; }
	}
}

namespace javax.jws.soap
{
	public partial interface SOAPMessageHandler : java.lang.annotation.Annotation { }

	public partial interface SOAPBinding
	{
		[Serializable] public sealed partial class Style : java.lang.Enum { public enum __Enum { DOCUMENT, RPC } private Style(string n, int o) : base(n, o) { } }
		[Serializable] public sealed partial class Use : java.lang.Enum { public enum __Enum { LITERAL, ENCODED } private Use(string n, int o) : base(n, o) { } }
		[Serializable] public sealed partial class ParameterStyle : java.lang.Enum { public enum __Enum { BARE, WRAPPED } private ParameterStyle(string n, int o) : base(n, o) { } }
	}
}

namespace javax.xml.ws
{
	public partial class Service : java.lang.Object
	{
		protected Service() { }
		[Serializable] public sealed partial class Mode : java.lang.Enum { public enum __Enum { MESSAGE, PAYLOAD } private Mode(string n, int o) : base(n, o) { } }
	}
}
