// Stands in for the JAXB runtime of the IKVM Java class library (javax.xml.bind.JAXBContext and its
// Unmarshaller): binds XML to the annotated classes by reflection over their fields (field access),
// matching elements and attributes by local name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using java.lang;
using ikvm.@internal;

namespace javax.xml.bind
{
	[Serializable] public partial class JAXBException : java.lang.Exception
	{
		public JAXBException(string message) : base(message) { }
		public JAXBException(string message, Throwable cause) : base(message, cause) { }
		public JAXBException(Throwable cause) : base(cause) { }
	}

	[Serializable] public partial class UnmarshalException : JAXBException
	{
		public UnmarshalException(string message, Throwable cause) : base(message, cause) { }
	}

	public partial interface Unmarshaller
	{
		object unmarshal(java.io.InputStream input);
		object unmarshal(javax.xml.transform.Source source);
		JAXBElement unmarshal(javax.xml.transform.Source source, Class declaredType);
	}

	public abstract partial class JAXBContext : java.lang.Object
	{
		public static JAXBContext newInstance(params Class[] classesToBeBound) => new ReflectionContext(classesToBeBound);
		public abstract Unmarshaller createUnmarshaller();

		private sealed class ReflectionContext : JAXBContext
		{
			private readonly Class[] classes;
			internal ReflectionContext(Class[] classes) { this.classes = classes; }
			public override Unmarshaller createUnmarshaller() => new ReflectionUnmarshaller(classes);
		}
	}

	internal sealed class ReflectionUnmarshaller : java.lang.Object, Unmarshaller
	{
		private readonly Class[] classes;
		internal ReflectionUnmarshaller(Class[] classes) { this.classes = classes; }

		public object unmarshal(java.io.InputStream input) => unmarshal(new javax.xml.transform.stream.StreamSource(input));

		// A root element is bound to the context class whose XmlRootElement name it carries.
		public object unmarshal(javax.xml.transform.Source source)
		{
			XElement root = Load(source);
			foreach (Class c in classes)
			{
				var a = Annotation(c.ToType(), "XmlRootElementAttribute");
				string name = a == null ? null : a.GetElementValue("name") as string;
				if (a != null && (string.IsNullOrEmpty(name) || name == "##default" ? Decapitalize(c.ToType().Name) : name) == root.Name.LocalName) return Read(root, c.ToType());
			}
			throw new UnmarshalException("unexpected element " + root.Name.LocalName, null);
		}

		public JAXBElement unmarshal(javax.xml.transform.Source source, Class declaredType)
		{
			XElement root = Load(source);
			return new JAXBElement(new javax.xml.@namespace.QName(root.Name.NamespaceName, root.Name.LocalName), declaredType, Read(root, declaredType.ToType()));
		}

		private static XElement Load(javax.xml.transform.Source source)
		{
			// Only a StreamSource is read here: any other Source, such as a DOMSource or
			// SAXSource, fails the cast with an InvalidCastException, while JAXB unmarshals those
			// too.
			var s = (javax.xml.transform.stream.StreamSource)source;
			var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
			try
			{
				TextReader text = s.getReader() != null ? new StringReader(ReadAll(s.getReader())) : null;
				Stream bytes = s.getInputStream() != null ? new MemoryStream(s.getInputStream().readAllBytes()) : null;
				using (XmlReader r = text != null ? XmlReader.Create(text, settings) : bytes != null ? XmlReader.Create(bytes, settings) : XmlReader.Create(s.getSystemId(), settings))
					return XDocument.Load(r).Root;
			}
			catch (XmlException x)
			{
				throw new UnmarshalException(x.Message, null);
			}
		}

		private static string ReadAll(java.io.Reader reader)
		{
			var sb = new System.Text.StringBuilder();
			var buf = new char[4096];
			for (int n; (n = reader.read(buf, 0, buf.Length)) > 0;) sb.Append(buf, 0, n);
			return sb.ToString();
		}

		private static string Decapitalize(string s) => s.Length == 0 ? s : char.ToLowerInvariant(s[0]) + s.Substring(1);

		private static AnnotationAttributeBase Annotation(MemberInfo m, string typeName)
		{
			foreach (object a in m.GetCustomAttributes(false))
				if (a.GetType().Name == typeName) return (AnnotationAttributeBase)a;
			return null;
		}

		private static IEnumerable<FieldInfo> Fields(Type t)
		{
			var chain = new List<Type>();
			for (; t != null && t != typeof(java.lang.Object) && t != typeof(object); t = t.BaseType) chain.Insert(0, t);
			foreach (Type c in chain)
				foreach (var f in c.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (Annotation(f, "XmlTransientAttribute") == null) yield return f;
		}

		// The element name of a field: XmlElement's name, else the field name.
		private static string ElementName(FieldInfo f)
		{
			var a = Annotation(f, "XmlElementAttribute") ?? Annotation(f, "XmlElementRefAttribute");
			string name = a == null ? null : a.GetElementValue("name") as string;
			return string.IsNullOrEmpty(name) || name == "##default" ? f.Name : name;
		}

		private object Read(XElement e, Type t)
		{
			if (IsSimple(t)) return Convert(e.Value, t);
			object obj = Activator.CreateInstance(t, true);
			var elements = new Dictionary<string, FieldInfo>();
			foreach (FieldInfo f in Fields(t))
			{
				if (Annotation(f, "XmlAttributeAttribute") is AnnotationAttributeBase attr)
				{
					string name = attr.GetElementValue("name") as string;
					XAttribute x = e.Attribute(string.IsNullOrEmpty(name) || name == "##default" ? f.Name : name);
					if (x != null) f.SetValue(obj, Value(f, x.Value, f.FieldType));
				}
				else if (Annotation(f, "XmlValueAttribute") != null) f.SetValue(obj, Value(f, e.Value, f.FieldType));
				else elements[ElementName(f)] = f;
			}
			foreach (XElement c in e.Elements())
			{
				if (!elements.TryGetValue(c.Name.LocalName, out FieldInfo f)) continue;
				if (typeof(java.util.List).IsAssignableFrom(f.FieldType))
				{
					var list = (java.util.List)f.GetValue(obj);
					if (list == null) f.SetValue(obj, list = new java.util.ArrayList());
					list.add(ReadValue(f, c, ItemType(f)));
				}
				else f.SetValue(obj, ReadValue(f, c, f.FieldType));
			}
			return obj;
		}

		private object ReadValue(FieldInfo f, XElement c, Type t) => Adapter(f) is javax.xml.bind.annotation.adapters.XmlAdapter a ? a.unmarshal(c.Value) : IsSimple(t) ? Convert(c.Value, t) : Read(c, t);

		private static javax.xml.bind.annotation.adapters.XmlAdapter Adapter(FieldInfo f)
		{
			foreach (object a in f.GetCustomAttributes(false))
				if (a is javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute j) return (javax.xml.bind.annotation.adapters.XmlAdapter)Activator.CreateInstance(j.value);
			return null;
		}

		private static object Value(FieldInfo f, string text, Type t)
		{
			var adapter = Adapter(f);
			return adapter != null ? adapter.unmarshal(text) : Convert(text, t);
		}

		// The item type of a list field, from its generic Java signature.
		private static Type ItemType(FieldInfo f)
		{
			foreach (object a in f.GetCustomAttributes(false))
				if (a is IKVM.Attributes.SignatureAttribute s)
				{
					int lt = s.Signature.IndexOf('<');
					return Class.forName(s.Signature.Substring(lt + 2, s.Signature.IndexOf(';', lt) - lt - 2).Replace('/', '.')).ToType();
				}
			return typeof(string);
		}

		private static bool IsSimple(Type t) => t == typeof(string) || t.IsPrimitive || t == typeof(byte[]) || typeof(java.lang.Enum).IsAssignableFrom(t)
			|| typeof(java.lang.Number).IsAssignableFrom(t) || t == typeof(java.lang.Boolean);

		private static object Convert(string text, Type t)
		{
			if (t == typeof(string) || t == typeof(object)) return text;
			text = text.Trim();
			if (t == typeof(bool)) return XmlConvert.ToBoolean(text);
			if (t == typeof(java.lang.Boolean)) return java.lang.Boolean.valueOf(XmlConvert.ToBoolean(text));
			if (t == typeof(int)) return XmlConvert.ToInt32(text);
			if (t == typeof(long)) return XmlConvert.ToInt64(text);
			if (t == typeof(byte[])) return System.Convert.FromBase64String(text);
			if (t == typeof(java.lang.Integer)) return java.lang.Integer.valueOf(XmlConvert.ToInt32(text));
			if (t == typeof(java.math.BigInteger)) return new java.math.BigInteger(text);
			if (t == typeof(java.math.BigDecimal)) return new java.math.BigDecimal(text);
			if (typeof(java.lang.Enum).IsAssignableFrom(t))
			{
				MethodInfo fromValue = t.GetMethod("fromValue", new[] { typeof(string) });
				try { return fromValue != null ? fromValue.Invoke(null, new object[] { text }) : java.lang.Enum.valueOf(Class.forType(t), text); }
				catch (TargetInvocationException x) { throw x.InnerException; }
			}
			// Number types other than Integer, BigInteger and BigDecimal pass IsSimple but end
			// here, as do primitives other than bool, int and long (for example double or short),
			// so they throw; JAXB binds these built-in types.
			throw new UnsupportedOperationException("cannot bind text to " + t.FullName);
		}
	}
}
