/*
 * Writes a small Schematron schema to a temporary file, with its assert role filled in per test.
 * It configures an SVRL, xslt2 session on that file and validates an order document given as
 * bytes. The checks cover failed-assert and report messages with their locations, a document in
 * its own declared encoding, how roles and phases decide validity and which patterns run, line
 * numbers in annotated SVRL, unreadable input, an unknown phase and blank SVRL.
 */
using System.IO;
using System.Text;
using be.belvilio.draratro.schematron.domain;
using be.belvilio.draratro.schematron.impl;
using Xunit;

namespace Connector.Tests
{
	// 073: Schematron validation (SchematronSessionImpl.validate) and its result (SchematronResult).
	public class SchematronTests
	{
		/// <summary>
		/// {0} is the assert role put in by string.Format. Phase strict (also the default) runs
		/// only p1. p2 always fails because no o:missing child exists, so it adds a message only
		/// when every pattern runs.
		/// </summary>
		private const string Schema =
			"<schema xmlns='http://purl.oclc.org/dsdl/schematron' defaultPhase='strict'><title>orders</title><ns prefix='o' uri='urn:orders'/>" +
			"<phase id='strict'><active pattern='p1'/></phase>" +
			"<pattern id='p1'><rule context='o:line'><assert test='@qty &gt; 0' role='{0}'>Quantity of <value-of select='@sku'/> must be positive</assert>" +
			"<report test='@sku = \"X\"'>Item <name/> is X</report></rule></pattern>" +
			"<pattern id='p2'><rule context='o:order'><assert test='o:missing'>never</assert></rule></pattern></schema>";

		private const string Doc = "<order xmlns='urn:orders'>\n  <line sku='A' qty='2'/>\n  <line sku='X' qty='0'/>\n</order>";

		private static SchematronResult Validate(string role, string phase, bool failOnError = false, string doc = Doc, Encoding encoding = null)
		{
			string path = Path.GetTempFileName();
			File.WriteAllText(path, string.Format(Schema, role));
			var config = new SchematronConfig();
			config.setSchema(path);
			config.setQueryLanguageBinding("xslt2");
			config.setFormat("svrl");
			config.setPhase(phase);
			config.setFailOnError(failOnError);
			// The document goes in as bytes (UTF-8 unless an encoding is given), so the parser
			// decodes it itself.
			return new SchematronSessionImpl(config).validate(new java.io.ByteArrayInputStream((encoding ?? Encoding.UTF8).GetBytes(doc)));
		}

		[Fact]
		public void ValidateReportsFailedAssertsAndReports()
		{
			SchematronResult result = Validate("ERROR", "#DEFAULT");
			Assert.False(result.isValid());
			// The location picks the second line element by position, with namespace-uri tests
			// instead of a prefix.
			Assert.Equal(new[] { "[assert] /*:order[namespace-uri()='urn:orders'][1]/*:line[namespace-uri()='urn:orders'][2] - Quantity of X must be positive" }, result.getFailedMessages());
			// <name/> prints the context node's name, here "line".
			Assert.Equal(new[] { "[report] /*:order[namespace-uri()='urn:orders'][1]/*:line[namespace-uri()='urn:orders'][2] - Item line is X" }, result.getReportMessages());
			Assert.Equal("orders", result.getSVRL().getTitle());
			Assert.Single(result.getSVRL().getActivePattern().toArray());
		}

		[Fact]
		public void DocumentInItsOwnEncodingKeepsItsText()
		{
			string doc = "<?xml version='1.0' encoding='ISO-8859-1'?><order xmlns='urn:orders'><line sku='Caf\u00e9' qty='0'/></order>";
			SchematronResult result = Validate("ERROR", "strict", false, doc, Encoding.GetEncoding("ISO-8859-1"));
			// é comes back intact only if the ISO-8859-1 bytes are decoded as the XML declaration
			// says.
			Assert.EndsWith("Quantity of Caf\u00e9 must be positive", Assert.Single(result.getFailedMessages()));
		}

		[Fact]
		public void OnlyFatalOrErrorRolesMakeTheResultInvalidAndPhasesPickPatterns()
		{
			Assert.True(Validate("warning", "strict").isValid());
			Assert.False(Validate("FATAL", "strict").isValid());
			// A null phase runs both patterns: the failing line in p1 plus the ever-failing p2
			// assert give 2 messages.
			Assert.Equal(2, Validate("warning", null).getFailedMessages().Length);
		}

		[Fact]
		public void AnnotatedSvrlCarriesTheLineOfEachLocation()
		{
			string annotated = Encoding.UTF8.GetString(Validate("ERROR", "strict").getSVRLAsBytes(true));
			// line="3" is the document line of the X line element.
			Assert.Contains("line=\"3\"", annotated);
			Assert.Contains("successful-report", annotated);
		}

		[Fact]
		public void UnreadableDocumentFailsOnlyWhenAskedTo()
		{
			// With failOnError off, a document that cannot be parsed yields null instead of an
			// exception.
			Assert.Null(Validate("ERROR", "strict", false, "<order>"));
			Assert.Throws<java.lang.Exception>(() => Validate("ERROR", "strict", true, "<order>"));
		}

		[Fact]
		public void UnknownPhaseStopsTheSetUp()
		{
			// "lenient" is no phase of the schema, so building the session throws.
			Assert.Throws<be.belvilio.draratro.schematron.exception.InitialisationException>(() => Validate("ERROR", "lenient"));
		}

		[Fact]
		public void BlankSvrlIsRejected()
		{
			Assert.Throws<java.lang.IllegalArgumentException>(() => new SchematronResult(" "));
		}
	}
}
