/*
 * Checks more generated binding types in the same way. Each factory creator is expected to wrap
 * its value in an element named by a QName in the schema namespace. Each enum fromValue must
 * accept only the exact wire text, and each list getter must return one stored list. Some getters
 * must report a default while their field is unset. The tests share nothing and need no order. In
 * several enums the wire text and the constant name differ (NaturalPerson and NATURAL_PERSON,
 * Permit and PERMIT), and the rejection asserts pin these down.
 */
using javax.xml.@namespace;
using Xunit;
using bcp = be.belvilio.draratro.bcp.protocol;
using ehbox = be.belvilio.draratro.ehbox.consultation.protocol.v3;
using monitoring = be.belvilio.draratro.monitoring.core.v2;

namespace Connector.Tests
{
	// Message types of 007, 036, 042, 044, 048, 055, 056, 064, 068, 072 (065's copy), 074, 076, 065's saml 1.0: ObjectFactory creators, enums, lazy lists, defaulted getters.
	public class EhboxAndSamlTypesTests
	{
		[Fact]
		public void EhboxFactoryWrapsTheAllEhboxesListUnderItsQName()
		{
			// The creator takes a GetMessagesListResponse but names the element
			// GetAllEhboxesMessagesListResponse, so the element name comes from the creator, not
			// from the type of the value.
			var e = new ehbox.ObjectFactory().createGetAllEhboxesMessagesListResponse(new ehbox.GetMessagesListResponse());
			Assert.Equal(new QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetAllEhboxesMessagesListResponse"), e.getName());
		}

		[Fact]
		public void EhboxAcknowledgmentRowsAreCreatedOnce()
		{
			var status = new ehbox.AcknowledgmentsStatus();
			// As with every list check here, Assert.Same fails if each call builds a new list.
			Assert.Same(status.getRows(), status.getRows());
		}

		[Fact]
		public void DaasDestinationIdIsScopedToDestination()
		{
			var e = new be.belvilio.draratro.daas.complextype.v1.ObjectFactory().createDestinationId("d-1");
			Assert.Equal(new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Id"), e.getName());
			// This element is local to Destination: its scope is the Destination class rather than
			// the global scope.
			Assert.Equal(typeof(be.belvilio.draratro.daas.complextype.v1.Destination), e.getScope().ToType());
		}

		[Fact]
		public void SealsDecodeRequestListIsCreatedOnce()
		{
			var request = new be.belvilio.draratro.seals.protocol.v1.DecodeRequest();
			request.getEncodedDatas().add(new be.belvilio.draratro.seals.core.v1.ObjectFactory().createEncodedDataType());
			Assert.Equal(1, request.getEncodedDatas().size());
		}

		[Fact]
		public void SsinHistoryFactoryWrapsUnderItsQName()
		{
			var e = new be.belvilio.draratro.consultrn.ssinhistory.protocol.v1.ObjectFactory().createConsultRelatedSsinsRequest(null);
			Assert.Equal(new QName("urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", "ConsultRelatedSsinsRequest"), e.getName());
		}

		[Fact]
		public void MonitoringEnvironmentFromValue()
		{
			Assert.Same(monitoring.EnvironmentType.PROD, monitoring.EnvironmentType.fromValue("PROD"));
			// Lower-case "prod" is refused, because this enum's wire text equals the upper-case
			// constant names.
			Assert.Throws<java.lang.IllegalArgumentException>(() => monitoring.EnvironmentType.fromValue("prod"));
		}

		[Fact]
		public void MonitoringSchemaVersionDefaultsTo12()
		{
			// A fresh SchemaType with no value set reads "1.2".
			Assert.Equal("1.2", new monitoring.SchemaType().getValue());
		}

		[Fact]
		public void IdSupportFactoryWrapsLegalContext()
		{
			var e = new be.belvilio.draratro.idsupport.core.v2.ObjectFactory().createLegalContext("ctx");
			Assert.Equal(new QName("urn:be:belvilio:draratro:idsupport:core:v2", "LegalContext"), e.getName());
		}

		[Fact]
		public void BcpStatusFromValue()
		{
			Assert.Same(bcp.v1.StatusType.INACTIVE, bcp.v1.StatusType.fromValue("INACTIVE"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => bcp.v1.StatusType.fromValue("inactive"));
		}

		[Fact]
		public void BcpEndpointListIsCreatedOnce()
		{
			var list = new bcp.v2.EndpointList();
			Assert.Same(list.getEndpoints(), list.getEndpoints());
		}

		[Fact]
		public void EtkDepotFactoryWrapsTheEtkBytes()
		{
			var e = new be.belvilio.draratro.etkdepot._1_0.protocol.ObjectFactory().createETK(new byte[] { 1 });
			Assert.Equal(new QName("urn:be:belvilio:draratro:etkdepot:1_0:protocol", "ETK"), e.getName());
		}

		[Fact]
		public void CertraEntityTypeFromXmlText()
		{
			var entity = be.belvilio.draratro.certra.core.v2.EntityType.fromValue("NaturalPerson");
			// name() gives the constant name, so the text "NaturalPerson" maps to NATURAL_PERSON,
			// and the constant name itself is refused as input.
			Assert.Equal("NATURAL_PERSON", entity.name());
			Assert.Throws<java.lang.IllegalArgumentException>(() => be.belvilio.draratro.certra.core.v2.EntityType.fromValue("NATURAL_PERSON"));
		}

		[Fact]
		public void CertraCertificateListIsCreatedOnce()
		{
			var response = new be.belvilio.draratro.certra.protocol.v2.ObjectFactory().createGetCertificateResponse();
			Assert.Same(response.getX509Certificates(), response.getX509Certificates());
		}

		[Fact]
		public void ConsultRnGenderFromValue()
		{
			Assert.Same(be.belvilio.draratro.consultrn._1_0.core.GenderEnumType.FEMALE, be.belvilio.draratro.consultrn._1_0.core.GenderEnumType.fromValue("FEMALE"));
			// Only the full word is accepted; a one-letter code such as "F" throws.
			Assert.Throws<java.lang.IllegalArgumentException>(() => be.belvilio.draratro.consultrn._1_0.core.GenderEnumType.fromValue("F"));
		}

		[Fact]
		public void ConsultRnReplyErrorsAreCreatedOnce()
		{
			var reply = new be.belvilio.draratro.consultrn._1_0.protocol.SearchBySSINReply();
			Assert.Same(reply.getErrorInformations(), reply.getErrorInformations());
		}

		[Fact]
		public void Saml2ProtocolFactoryWrapsRequesterId()
		{
			var e = new oasis.names.tc.saml._2_0.protocol.ObjectFactory().createRequesterID("urn:x");
			Assert.Equal(new QName("urn:oasis:names:tc:SAML:2.0:protocol", "RequesterID"), e.getName());
		}

		[Fact]
		public void Saml2ComparisonFromLowercaseText()
		{
			// Here the wire text is lower case, so the upper-case constant name is refused.
			Assert.Same(oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.MINIMUM, oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.fromValue("minimum"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.fromValue("MINIMUM"));
		}

		[Fact]
		public void DicsFactoryWrapsVmpGroupListRequest()
		{
			var e = new be.belvilio.draratro.dics.protocol.v4.ObjectFactory().createGetListOfVmpGroupsRequest(null);
			Assert.Equal(new QName("urn:be:belvilio:draratro:dics:protocol:v4", "GetListOfVmpGroupsRequest"), e.getName());
		}

		[Fact]
		public void DicsCompoundingCodeTypeDefaultsToCnk()
		{
			var key = new be.belvilio.draratro.dics.core.v4.compounding.common.CompoundingFormulaKeyType();
			// Reads "CNK" without any setter call, like the v5 compounding type.
			Assert.Equal("CNK", key.getCodeType());
		}

		[Fact]
		public void DicsAmpListIsCreatedOnce()
		{
			var response = new be.belvilio.draratro.dics.protocol.v4.FindAmpResponse();
			Assert.Same(response.getAmps(), response.getAmps());
		}

		[Fact]
		public void DicsV3FactoryResponseListIsCreatedOnce()
		{
			var response = new be.belvilio.draratro.dics.protocol.v3.ObjectFactory().createFindReferencesResponse();
			Assert.Same(response.getAtcClassifications(), response.getAtcClassifications());
		}

		[Fact]
		public void MessageServicesPatientIdsAreCreatedOnce()
		{
			var patient = new be.belvilio.draratro.messageservices.core.v1.ObjectFactory().createPatientType();
			Assert.Same(patient.getIds(), patient.getIds());
		}

		[Fact]
		public void Saml1ProtocolFactoryWrapsAssertionArtifact()
		{
			var e = new oasis.names.tc.saml._1_0.protocol.ObjectFactory().createAssertionArtifact("a-1");
			Assert.Equal(new QName("urn:oasis:names:tc:SAML:1.0:protocol", "AssertionArtifact"), e.getName());
		}

		[Fact]
		public void Saml1DecisionFromXmlText()
		{
			// The mixed-case "Permit" is the only accepted spelling.
			Assert.Same(oasis.names.tc.saml._1_0.assertion.DecisionType.PERMIT, oasis.names.tc.saml._1_0.assertion.DecisionType.fromValue("Permit"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => oasis.names.tc.saml._1_0.assertion.DecisionType.fromValue("PERMIT"));
		}

		[Fact]
		public void BcpStatusOfNullThrowsNullPointer()
		{
			// A null argument is not treated as unknown text: it gives NullPointerException, not
			// IllegalArgumentException.
			Assert.Throws<java.lang.NullPointerException>(() => bcp.v1.StatusType.fromValue(null));
		}
	}
}
