/*
 * Checks the generated message types from the outside. The ObjectFactory create methods must wrap
 * the very object passed in under its schema namespace and element name. Optional elements left
 * out of the XML must unmarshal through MarshallerHelper as null. LangageType.fromValue must match
 * the constant name exactly. The three xsd date adapters must read a lexical value to the expected
 * instant and write the same text back.
 */
using be.belvilio.draratro.commons.core.v1;
using be.draratro.technicalconnector.adapter;
using be.draratro.technicalconnector.utils;
using javax.xml.@namespace;
using Xunit;
using dics = be.belvilio.draratro.dics.protocol;

namespace Connector.Tests
{
	// The message-type parts: ObjectFactory element creators, Java enums, the xsd date adapters.
	public class MessageTypesTests
	{
		/// <summary>
		/// Assert.Same, not Equal: the element must hold the instance given to the factory, not a
		/// copy.
		/// </summary>
		[Fact]
		public void CommonsCoreFactoryWrapsPatient()
		{
			var actor = new be.belvilio.draratro.commons.core.v2.ActorType();
			var e = new be.belvilio.draratro.commons.core.v2.ObjectFactory().createPatient(actor);
			Assert.Equal(new QName("urn:be:belvilio:draratro:commons:core:v2", "Patient"), e.getName());
			Assert.Same(actor, e.getValue());
		}

		[Fact]
		public void AttestFactoryWrapsSendRequest()
		{
			var request = new be.belvilio.draratro.mycarenet.attest.protocol.v3.SendAttestationRequest();
			var e = new be.belvilio.draratro.mycarenet.attest.protocol.v3.ObjectFactory().createSendAttestationRequest(request);
			Assert.Equal(new QName("urn:be:belvilio:draratro:mycarenet:attest:protocol:v3", "SendAttestationRequest"), e.getName());
			Assert.Same(request, e.getValue());
		}

		[Fact]
		public void GlobalMedicalFileFactoryWrapsNotifyResponse()
		{
			var response = new be.belvilio.draratro.globalmedicalfile.protocol.v1.NotifyGlobalMedicalFileResponse();
			var e = new be.belvilio.draratro.globalmedicalfile.protocol.v1.ObjectFactory().createNotifyGlobalMedicalFileResponse(response);
			Assert.Equal(new QName("urn:be:belvilio:draratro:globalmedicalfile:protocol:v1", "NotifyGlobalMedicalFileResponse"), e.getName());
			Assert.Same(response, e.getValue());
		}

		[Fact]
		public void InsurabilityFactoryWrapsFlatRequest()
		{
			var request = new be.belvilio.draratro.genericinsurability.protocol.v1.GetInsurabilityAsXmlOrFlatRequestType();
			var e = new be.belvilio.draratro.genericinsurability.protocol.v1.ObjectFactory().createGetInsurabilityAsFlatRequest(request);
			Assert.Equal(new QName("urn:be:belvilio:draratro:genericinsurability:protocol:v1", "GetInsurabilityAsFlatRequest"), e.getName());
			Assert.Same(request, e.getValue());
		}

		// An optional element left out of the XML reads back as null, not as 0 or false.
		private static object Read(System.Type type, string xml) => new MarshallerHelper(type, null).toObject(xml);

		[Fact]
		public void AdministrationFrequencyWithoutQuantityReadsNoQuantity()
		{
			// The (object) cast lets Assert.Null take whatever the getter returns; the test passes
			// only if that value is null.
			Assert.Null((object)((dics.v5.ConsultAdministrationFrequencyType)Read(typeof(dics.v5.ConsultAdministrationFrequencyType), "<AdministrationFrequency/>")).getQuantity());
		}

		[Fact]
		public void AmppWithoutOrphanReadsNoOrphanInEachVersion()
		{
			// The same empty Ampp is read with each schema version's type, so each version is
			// checked separately.
			Assert.Null((object)((dics.v3.ConsultAmppType)Read(typeof(dics.v3.ConsultAmppType), "<Ampp/>")).isOrphan());
			Assert.Null((object)((dics.v4.ConsultAmppType)Read(typeof(dics.v4.ConsultAmppType), "<Ampp/>")).isOrphan());
			Assert.Null((object)((dics.v5.ConsultAmppType)Read(typeof(dics.v5.ConsultAmppType), "<Ampp/>")).isOrphan());
		}

		[Fact]
		public void LangageTypeFromValueReadsTheConstantName()
		{
			// Same: fromValue must give back the existing constant instance, not a new one.
			Assert.Same(LangageType.NL, LangageType.fromValue("NL"));
		}

		[Fact]
		public void LangageTypeFromValueRejectsLowerCase()
		{
			// Matching is case-sensitive, so "nl" finds no constant and throws
			// IllegalArgumentException.
			Assert.Throws<java.lang.IllegalArgumentException>(() => LangageType.fromValue("nl"));
		}

		[Fact]
		public void DateTimeAdapterKeepsInstantAndOffset()
		{
			var adapter = new XmlDateTimeAdapter();
			// 10:15:00.250 at +01:00 is 09:15:00.250 UTC; 2020-01-31T00:00Z is 1580428800 s, plus
			// 33300 s, giving 1580462100250 ms.
			var t = adapter.unmarshal("2020-01-31T10:15:00.250+01:00");
			Assert.Equal(1580462100250L, t.getMillis());
			// Writing back gives +01:00 again, so the adapter keeps the parsed offset, not just
			// the instant.
			Assert.Equal("2020-01-31T10:15:00.250+01:00", adapter.marshal(t));
		}

		[Fact]
		public void DateAdapterWritesTheDateWithItsOffset()
		{
			var adapter = new XmlDateAdapter();
			// A date at -05:00 starts at 05:00 UTC: 1580428800 s plus 18000 s is 1580446800000 ms.
			var t = adapter.unmarshal("2020-01-31-05:00");
			Assert.Equal(1580446800000L, t.getMillis());
			Assert.Equal("2020-01-31-05:00", adapter.marshal(t));
		}

		[Fact]
		public void DateNoTzAdapterReadsMidnightInTheDefaultZone()
		{
			var adapter = new XmlDateNoTzAdapter();
			var t = adapter.unmarshal("2020-01-31");
			// The expected value is built in the default zone too, so the test holds on any
			// machine's time zone.
			Assert.Equal(new org.joda.time.DateTime(2020, 1, 31, 0, 0, 0, 0).getMillis(), t.getMillis());
			Assert.Equal("2020-01-31", adapter.marshal(t));
		}
	}
}
