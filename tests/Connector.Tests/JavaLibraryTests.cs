/*
 * Each test calls one library type directly and asserts one behavior, with no shared state; the
 * assembly attribute below makes all of them run one at a time.
 */
using javax.xml.bind.annotation;
using org.ehcache.xml.model;
using Xunit;

// Mono's class loader can deadlock when test classes load Connector.dll's types on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Connector.Tests
{
	// The Java class-library parts: ehcache XML model (087), JMX exception (088), AppContextDC (089),
	// JAXB annotation attributes (024).
	public class JavaLibraryTests
	{
		[Fact]
		public void TimeUnitFromValueMapsSchemaText()
		{
			Assert.Same(TimeUnit.MILLIS, TimeUnit.fromValue("millis"));
		}

		[Fact]
		public void TimeUnitFromValueRejectsUnknownText()
		{
			var x = Assert.Throws<java.lang.IllegalArgumentException>(() => TimeUnit.fromValue("Millis"));
			// The exception message is exactly the rejected text; the capitalized "Millis" does
			// not match the lower-case "millis".
			Assert.Equal("Millis", x.getMessage());
		}

		[Fact]
		public void TimeTypeUnitDefaultsToSeconds()
		{
			Assert.Same(TimeUnit.SECONDS, new TimeTypeWithPropSubst().getUnit());
		}

		[Fact]
		public void WithThreadPoolAppendsToTheList()
		{
			// Both pools passed in one call are appended, so the list size is 2.
			var pools = new ThreadPoolsType().withThreadPool(new ThreadPoolsType.ThreadPool(), new ThreadPoolsType.ThreadPool());
			Assert.Equal(2, pools.getThreadPool().size());
		}

		[Fact]
		public void BadAttributeValueExpExceptionNamesTheValue()
		{
			Assert.Equal("javax.management.BadAttributeValueExpException[val=42]", new javax.management.BadAttributeValueExpException(java.lang.Integer.valueOf(42)).toString());
		}

		[Fact]
		public void AppContextIsNullWithoutAnAppContextClass()
		{
			Assert.Null(sun.awt.AppContextDC.getAppContext());
		}

		[Fact]
		public void AnnotationAttributeReadsBackBothSpellings()
		{
			// Values set through the attribute's Name property and required member are read back
			// through the interface methods name() and required().
			XmlElement e = new XmlElementAttribute { Name = "Street", required = true };
			Assert.Equal("Street", e.name());
			Assert.True(e.required());
		}
	}
}
