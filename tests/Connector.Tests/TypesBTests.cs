using javax.xml.@namespace;
using Xunit;
using bcp = be.belvilio.draratro.bcp.protocol;
using ehbox = be.belvilio.draratro.ehbox.consultation.protocol.v3;
using monitoring = be.belvilio.draratro.monitoring.core.v2;

namespace Connector.Tests
{
	// Message types of 007, 036, 042, 055, 074, 076: ObjectFactory creators, enums, lazy lists, defaulted getters.
	public class TypesBTests
	{
		[Fact]
		public void EhboxFactoryWrapsTheAllEhboxesListUnderItsQName()
		{
			var e = new ehbox.ObjectFactory().createGetAllEhboxesMessagesListResponse(new ehbox.GetMessagesListResponse());
			Assert.Equal(new QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetAllEhboxesMessagesListResponse"), e.getName());
		}

		[Fact]
		public void EhboxAcknowledgmentRowsAreCreatedOnce()
		{
			var status = new ehbox.AcknowledgmentsStatus();
			Assert.Same(status.getRows(), status.getRows());
		}

		[Fact]
		public void DaasDestinationIdIsScopedToDestination()
		{
			var e = new be.belvilio.draratro.daas.complextype.v1.ObjectFactory().createDestinationId("d-1");
			Assert.Equal(new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Id"), e.getName());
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
			Assert.Throws<java.lang.IllegalArgumentException>(() => monitoring.EnvironmentType.fromValue("prod"));
		}

		[Fact]
		public void MonitoringSchemaVersionDefaultsTo12()
		{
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
	}
}
