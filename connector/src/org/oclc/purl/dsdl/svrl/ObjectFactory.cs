/*
 * Acts as the JAXB registry for this package: a binding context built from it finds the element
 * declaration for text and a no-argument factory for each bound type. Each create method returns a
 * fresh, empty instance; createText is the only one that wraps a value, pairing the string with
 * the shared element name built once in the static constructor.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.lang;
using javax.xml.bind;
using javax.xml.@namespace;

namespace org.oclc.purl.dsdl.svrl
{
	[XmlRegistry]
	public class ObjectFactory : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Text_QNAME;
		[LineNumberTable(new byte[]
		{
			159,
			132,
			66,
			105
		})]
		public ObjectFactory()
		{
		}
		[LineNumberTable(48)]
		public virtual SchematronOutput createSchematronOutput()
		{
			return new SchematronOutput();
		}
		[LineNumberTable(56)]
		public virtual Ns createNs()
		{
			return new Ns();
		}
		[LineNumberTable(64)]
		public virtual NsPrefixInAttributeValues createNsPrefixInAttributeValues()
		{
			return new NsPrefixInAttributeValues();
		}
		[LineNumberTable(72)]
		public virtual ActivePattern createActivePattern()
		{
			return new ActivePattern();
		}
		[LineNumberTable(80)]
		public virtual FiredRule createFiredRule()
		{
			return new FiredRule();
		}
		[LineNumberTable(88)]
		public virtual FailedAssert createFailedAssert()
		{
			return new FailedAssert();
		}
		[LineNumberTable(96)]
		public virtual DiagnosticReference createDiagnosticReference()
		{
			return new DiagnosticReference();
		}
		[LineNumberTable(104)]
		public virtual SuccessfulReport createSuccessfulReport()
		{
			return new SuccessfulReport();
		}
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(117)]
		[XmlElementDecl(@namespace = "http://purl.oclc.org/dsdl/svrl", name = "text")]
		public virtual JAXBElement createText(string value)
		{
			// The JAXBElement carries the text element name, String as its declared type and a
			// null scope, marking it as a global element; the value is passed through unchanged,
			// null included.
			return new JAXBElement(ObjectFactory._Text_QNAME, ikvm.@internal.ClassLiteral<string>.Value, null, value);
		}
		[LineNumberTable(34)]
		static ObjectFactory()
		{
			_Text_QNAME = new QName("http://purl.oclc.org/dsdl/svrl", "text");
		}
	}
}
