/*
 * Checks connector mapping code with no network. CommonInputMapperImpl turns domain CommonInput
 * and Origin objects into wire types. ResponseObjectMapper turns therapeutic-link responses, given
 * either as XML text or as bound objects, into domain responses. The XML tests share one KMEHR
 * header string, which some of them edit with string Replace before mapping. The bound-object
 * tests share the Response builder, and each test builds its own copy, so no test depends on
 * another.
 */
using be.draratro.businessconnector.genericasync.mappers;
using be.draratro.businessconnector.therlink.mappers;
using Xunit;
using dom = be.draratro.business.mycarenetdomaincommons.domain;
using esb = be.bratavan.mycarenet.esb.common.v2;
using hub = be.belvilio.draratro.hubservices.core.v2;
using tl = be.draratro.businessconnector.therlink.domain;

namespace Connector.Tests
{
	// Connector logic: 001 common-input mapper, 054 therapeutic-link response mapper.
	public class MapperTests
	{
		/// <summary>
		/// ResponseObjectMapper's methods are called through this empty subclass, which adds
		/// nothing of its own.
		/// </summary>
		private sealed class Mapper : ResponseObjectMapper { }

		[Fact]
		public void CommonInputMapsToTheWireFormat()
		{
			var input = new dom.CommonInput();
			input.setTest(java.lang.Boolean.TRUE);
			input.setInputReference("ref-1");
			var origin = new dom.Origin();
			origin.setSiteId("site-9");
			var pkg = new be.draratro.technicalconnector.config.util.domain.PackageInfo();
			pkg.setPackageName("pkg");
			pkg.setUserName("user");
			pkg.setPassword("secret");
			origin.setPackageInfo(pkg);
			var nihii = new dom.Nihii();
			nihii.setQuality("doctor");
			nihii.setValue("12345678901");
			var cp = new dom.CareProvider();
			cp.setNihii(nihii);
			origin.setCareProvider(cp);
			input.setOrigin(origin);
			var r = new dom.Reference();
			r.setType("t");
			r.setValue("v");
			input.setReferences(new java.util.ArrayList());
			input.getReferences().add(r);
			// The null reference is kept on purpose: the mapper must carry it through as a null
			// entry, which gives two wire references.
			input.getReferences().add(null);

			esb.CommonInput wire = new CommonInputMapperImpl().map(input);

			// Each value is read back from where the mapper puts it. The test flag sits under
			// getRequest. Site id and package name are wrapped in objects read with getValue, the
			// password sits under the package license, and the NIHII value is wrapped again.
			// Sender stays null because none was set, and attributes come out as an empty list
			// rather than null.
			Assert.True(wire.getRequest().isIsTest());
			Assert.Equal("ref-1", wire.getInputReference());
			Assert.Equal("site-9", wire.getOrigin().getSiteID().getValue());
			Assert.Equal("pkg", wire.getOrigin().getPackage().getName().getValue());
			Assert.Equal("secret", wire.getOrigin().getPackage().getLicense().getPassword());
			Assert.Equal("doctor", wire.getOrigin().getCareProvider().getNihii().getQuality());
			Assert.Equal("12345678901", wire.getOrigin().getCareProvider().getNihii().getValue().getValue());
			Assert.Null(wire.getOrigin().getSender());
			Assert.Equal(2, wire.getReferences().size());
			Assert.Equal("v", ((esb.ReferenceType)wire.getReferences().get(0)).getValue());
			Assert.Null(wire.getReferences().get(1));
			Assert.True(wire.getAttributes().isEmpty());
		}

		[Fact]
		public void CommonInputWithoutTestFlagOrOriginKeepsDefaults()
		{
			// With nothing set, the test flag maps to false and origin to null; a null input gives
			// a null result instead of throwing.
			esb.CommonInput wire = new CommonInputMapperImpl().map(new dom.CommonInput());
			Assert.False(wire.getRequest().isIsTest());
			Assert.Null(wire.getOrigin());
			Assert.Null(new CommonInputMapperImpl().map((dom.CommonInput)null));
		}

		[Fact]
		public void ActorsKeepTheirIdentifiersInOrderAndMissingListsStayEmpty()
		{
			var actor = new dom.Actor();
			actor.setRole("sender");
			var id = new dom.Identifier();
			id.setType("nihii");
			id.setValue("123");
			// Arrays.asList keeps the null as a second identifier, which must survive mapping in
			// the same position.
			actor.setIdentifiers(java.util.Arrays.asList(id, null));
			var origin = new dom.Origin();
			origin.setActors(java.util.Arrays.asList(actor));
			esb.OrigineType wire = new CommonInputMapperImpl().map(origin);
			var mapped = (esb.ActorType)wire.getActors().get(0);
			Assert.Equal("sender", mapped.getRole());
			Assert.Equal("123", ((esb.Identifier)mapped.getIdentifiers().get(0)).getValue());
			Assert.Null(mapped.getIdentifiers().get(1));
			Assert.True(mapped.getAttributes().isEmpty());
			// A SiteID object is still created when no site id was set, and it holds a null value.
			Assert.Null(wire.getSiteID().getValue());
		}

		/// <summary>
		/// The shared KMEHR header holds a response id and an author party with an ID-HCPARTY id
		/// and a CD-HCPARTY code. Date and time are separate elements with a +01:00 offset. The
		/// request it answers has its own id, author, date and time. Tests edit the author's code
		/// by string Replace; "&gt;hub&lt;" occurs only there, since the name element reads "Hub"
		/// with a capital.
		/// </summary>
		private const string Header =
			"<response><id S='ID-KMEHR' SV='1.0'>resp-1</id><author><hcparty><id S='ID-HCPARTY' SV='1.0'>71000436</id><cd S='CD-HCPARTY' SV='1.1'>hub</cd><name>Hub</name></hcparty></author>" +
			"<date>2024-03-05+01:00</date><time>14:30:05.120+01:00</time>" +
			"<request><id S='ID-KMEHR' SV='1.0'>req-1</id><author><hcparty><id S='INSS' SV='1.0'>85010100123</id><cd S='CD-HCPARTY' SV='1.1'>persphysician</cd></hcparty></author>" +
			"<date>2024-03-04</date><time>09:00:00</time></request></response>";

		[Fact]
		public void GetTherapeuticLinkResponseMapsFromXml()
		{
			// Only this payload declares the protocol namespace on its root; the other XML tests
			// map roots that have no namespace.
			string xml = "<GetTherapeuticLinkResponse xmlns='http://www.draratro.belvilio.be/hubservices/protocol/v2'>" + Header +
				"<acknowledge><iscomplete>true</iscomplete></acknowledge><therapeuticlinklist><therapeuticlink>" +
				"<patient><id S='INSS' SV='1.0'>85010100123</id><id S='EID-CARDNO' SV='1.0'>592123</id><firstname>Ann</firstname><familyname>Peeters</familyname></patient>" +
				"<hcparty><id S='ID-HCPARTY' SV='1.0'>10000000001</id><id S='INSS' SV='1.0'>70010100199</id><cd S='CD-HCPARTY' SV='1.1'>persphysician</cd><firstname>Jan</firstname><familyname>Janssens</familyname></hcparty>" +
				"<cd S='CD-THERAPEUTICLINKTYPE' SV='1.0'>gpconsultation</cd><startdate>2024-01-02</startdate><comment>c</comment>" +
				"<operationcontext><operation>declaration</operation><recorddatetime>2024-01-02T10:00:00.000+01:00</recorddatetime>" +
				"<proof><cd S='CD-PROOFTYPE' SV='1.0'>eidreading</cd></proof></operationcontext>" +
				"</therapeuticlink></therapeuticlinklist></GetTherapeuticLinkResponse>";

			var result = new Mapper().mapXMLToGetTherapeuticLinkResponse(xml);

			Assert.Equal("resp-1", result.getId());
			// The date and time elements are merged into one value: hour 14 comes from the time,
			// and day 5 from the date.
			Assert.Equal(14, result.getDateTime().getHourOfDay());
			Assert.Equal(5, result.getDateTime().getDayOfMonth());
			// Ids are routed by scheme: for a party coded hub, the author's ID-HCPARTY id lands in
			// nihii. The request author's INSS id lands in inss, and the patient's EID-CARDNO id
			// in eidCardNumber.
			Assert.Equal("71000436", ((tl.HcParty)result.getAuthor().getHcParties().get(0)).getNihii());
			Assert.Equal("req-1", result.getRequest().getID());
			Assert.Equal("85010100123", ((tl.HcParty)result.getRequest().getAuthor().getHcParties().get(0)).getInss());
			Assert.True(result.getAcknowledge().isComplete());
			var link = (tl.responses.TherapeuticLinkResponse)result.getListOfTherapeuticLinks().get(0);
			Assert.Equal("gpconsultation", link.getType());
			Assert.Equal("592123", link.getPatient().getEidCardNumber());
			Assert.Equal("Peeters", link.getPatient().getLastName());
			Assert.Equal("10000000001", link.getHcParty().getNihii());
			Assert.Equal("70010100199", link.getHcParty().getInss());
			Assert.Equal(new org.joda.time.LocalDate(2024, 1, 2), link.getStartDate());
			// A missing enddate element gives null, and so does a proof that has only a code and
			// no binary content.
			Assert.Null(link.getEndDate());
			var context = (tl.OperationContext)link.getOperationContexts().get(0);
			Assert.Equal("declaration", context.getOperation());
			Assert.Equal("eidreading", ((tl.Proof)context.getProofs().get(0)).getType());
			Assert.Null(((tl.Proof)context.getProofs().get(0)).getBinaryProof());
		}

		[Fact]
		public void HubAndXmlSecurityFactoriesWrapUnderTheirQNames()
		{
			var put = new be.belvilio.draratro.hubservices.protocol.v2.ObjectFactory().createPutTherapeuticLinkResponse(new hub.PutTherapeuticLinkResponse());
			// QName's toString form is the namespace in braces followed by the local part.
			Assert.Equal("{http://www.draratro.belvilio.be/hubservices/protocol/v2}PutTherapeuticLinkResponse", put.getName().toString());
			var sig = new org.apache.xml.security.binding.xmldsig.ObjectFactory().createSignatureValue(new org.apache.xml.security.binding.xmldsig.SignatureValueType());
			Assert.Equal("{http://www.w3.org/2000/09/xmldsig#}SignatureValue", sig.getName().toString());
			Assert.Equal("Configuration", new org.apache.xml.security.configuration.ObjectFactory().createConfiguration(null).getName().getLocalPart());
		}

		[Fact]
		public void HubEnumsFromValue()
		{
			Assert.Same(hub.TherapeuticLinkOperationType.REVOCATION, hub.TherapeuticLinkOperationType.fromValue("revocation"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => hub.TherapeuticLinkOperationType.fromValue("REVOCATION"));
		}

		/// <summary>
		/// Builds a bound response whose date carries only the day, and whose time carries only the
		/// time of day, with millisecond 120, on the epoch date. The request reuses the same id,
		/// author, date and time objects.
		/// </summary>
		private static hub.ResponseType Response()
		{
			var r = new hub.ResponseType();
			r.setId(new be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR());
			r.setAuthor(new be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType());
			r.setDate(new org.joda.time.DateTime(2024, 3, 5, 0, 0, 0, 0));
			r.setTime(new org.joda.time.DateTime(1970, 1, 1, 14, 30, 5, 120));
			var request = new hub.RequestType();
			request.setId(r.getId());
			request.setAuthor(r.getAuthor());
			request.setDate(r.getDate());
			request.setTime(r.getTime());
			r.setRequest(request);
			return r;
		}

		[Fact]
		public void KmehrAuthorIdsAreRoutedByPartyTypeAndLabel()
		{
			// With the author coded application, its ID-HCPARTY id goes to cbe instead of nihii.
			// The added LOCAL id whose SL label is application_ID goes to applicationID.
			string xml = "<HasTherapeuticLinkResponse>" + Header.Replace("<cd S='CD-HCPARTY' SV='1.1'>hub</cd>", "<cd S='CD-HCPARTY' SV='1.1'>application</cd><id S='LOCAL' SL='application_ID' SV='1.0'>app-7</id>") +
				"<acknowledge><iscomplete>false</iscomplete><error><cd S='CD-ERROR' SV='1.0'>E42</cd><description L='en'>bad</description></error></acknowledge></HasTherapeuticLinkResponse>";
			var result = new Mapper().mapXMLToHasTherapeuticLinkResponse(xml);
			var party = (tl.HcParty)result.getAuthor().getHcParties().get(0);
			Assert.Equal("71000436", party.getCbe());
			Assert.Null(party.getNihii());
			Assert.Equal("app-7", party.getApplicationID());
			Assert.Equal("application", party.getType());
			Assert.False(result.getAcknowledge().isComplete());
			// The error's code and description map to errorCode and errorDescription, and
			// iscomplete false is read as not complete.
			var error = (tl.responses.TherapeuticLinkResponseError)result.getAcknowledge().getListOfErrors().get(0);
			Assert.Equal("E42", error.getErrorCode());
			Assert.Equal("bad", error.getErrorDescription());
		}

		[Fact]
		public void OrgPublicHealthIdsBecomeEhp()
		{
			string xml = "<RevokeTherapeuticLinkResponse>" + Header.Replace(">hub<", ">orgpublichealth<") + "<acknowledge><iscomplete>true</iscomplete></acknowledge></RevokeTherapeuticLinkResponse>";
			var party = (tl.HcParty)new Mapper().mapXMLToRevokeTherapeuticLinkResponse(xml).getAuthor().getHcParties().get(0);
			// For a party coded orgpublichealth, the same ID-HCPARTY id lands in EHP, again not in
			// nihii.
			Assert.Equal("71000436", party.getEHP());
			Assert.Null(party.getNihii());
		}

		[Fact]
		public void UnreadableXmlIsATechnicalConnectorException()
		{
			// The root element is never closed, so parsing fails, and the failure surfaces as
			// TechnicalConnectorException.
			Assert.Throws<be.draratro.technicalconnector.exception.TechnicalConnectorException>(() => new Mapper().mapXMLToPutTherapeuticLinkResponse("<PutTherapeuticLinkResponse>"));
		}

		[Fact]
		public void JaxbPathKeepsTheResponseTimeOfDay()
		{
			var jaxb = new hub.PutTherapeuticLinkResponse();
			jaxb.setResponse(Response());
			jaxb.setAcknowledge(new hub.AcknowledgeType());
			var result = new Mapper().mapJaxbToPutTherapeuticLinkResponse(jaxb);
			// The year comes from the date object and millisecond 120 from the time object. An
			// author holding no parties gives an empty domain list.
			Assert.Equal(2024, result.getDateTime().getYear());
			Assert.Equal(120, result.getDateTime().getMillisOfSecond());
			Assert.Empty(result.getAuthor().getHcParties().toArray());
		}

		[Fact]
		public void JaxbPathWithoutDateFallsBackToYearZero()
		{
			var jaxb = new hub.HasTherapeuticLinkResponse();
			jaxb.setResponse(Response());
			// Only the response's date is cleared; the request still holds its own reference to
			// the original date object.
			jaxb.getResponse().setDate(null);
			jaxb.setAcknowledge(new hub.AcknowledgeType());
			var result = new Mapper().mapJaxbToHasTherapeuticLinkResponse(jaxb);
			// Without a date, the result falls back to year 0 and day 1, but hour 14 still comes
			// from the time, and the request's date keeps its year.
			Assert.Equal(0, result.getDateTime().getYear());
			Assert.Equal(1, result.getDateTime().getDayOfMonth());
			Assert.Equal(14, result.getDateTime().getHourOfDay());
			Assert.Equal(2024, result.getRequest().getDateTime().getYear());
		}
	}
}
