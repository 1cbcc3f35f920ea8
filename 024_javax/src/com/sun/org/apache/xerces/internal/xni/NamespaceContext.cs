/*
 * Declares the operations of a namespace context: reset, prefix declaration, pushing and popping
 * context levels, lookup through getURI and getPrefix, and enumeration of declared and all
 * prefixes. It also declares two string constants that __Fields copies for class-style access.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.util;

namespace com.sun.org.apache.xerces.@internal.xni
{
	public interface NamespaceContext
	{
		public static readonly string XMLNS_URI;

		public static readonly string XML_URI;

		void reset();

		bool declarePrefix(string str1, string str2);

		void pushContext();

		void popContext();

		string getURI(string str);

		string getPrefix(string str);

		int getDeclaredPrefixCount();

		string getDeclaredPrefixAt(int i);

		Enumeration getAllPrefixes();

		[HideFromJava]
		public static class __Fields
		{
			public static readonly string XML_URI;

			public static readonly string XMLNS_URI;

			static __Fields()
			{
				NamespaceContext.__Fields.XML_URI = NamespaceContext.XML_URI;
				NamespaceContext.__Fields.XMLNS_URI = NamespaceContext.XMLNS_URI;
			}
		}
	}
}
