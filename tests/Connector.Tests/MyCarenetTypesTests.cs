/*
 * Checks the generated XML binding types of several message schemas from the outside. The tested
 * ObjectFactory create methods must wrap a value as an element under the schema's namespace URI
 * and local name. fromValue lookups must accept only the exact XML text of a constant. List
 * getters must create their list once and then keep returning it. Each test builds its own objects
 * and shares no state.
 */
using javax.xml.@namespace;
using Xunit;
using carenet = be.bratavan.mycarenet._1_0.carenet.types;
using gi = be.belvilio.draratro.genericinsurability.core.v1;
using reg = be.bratavan.nip.sync.reg.v1;

namespace Connector.Tests
{
	// Message types of 011/032, 018, 019, 020, 027 and 045: ObjectFactory creators, enums, lazy lists.
	public class MyCarenetTypesTests
	{
		[Fact]
		public void CarenetFactoryWrapsUnderItsQName()
		{
			// The returned element holds its name and its value separately, so both the QName and
			// the wrapped string are checked.
			var e = new carenet.ObjectFactory().createInsurabilityReference("ref-1");
			Assert.Equal(new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityReference"), e.getName());
			Assert.Equal("ref-1", e.getValue());
		}

		[Fact]
		public void CarenetEventTypeFromValue()
		{
			// fromValue matches the camel-case XML text, not the constant name, so the upper-case
			// constant name is rejected with IllegalArgumentException.
			Assert.Same(carenet.EventType.START_LATER, carenet.EventType.fromValue("startLater"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => carenet.EventType.fromValue("START_LATER"));
		}

		[Fact]
		public void CarenetListIsCreatedOnce()
		{
			var list = new carenet.InsurabilityList();
			// A second call must return the list made by the first call, so items added through
			// one reference stay visible through the next.
			Assert.Same(list.getInsurabilityItems(), list.getInsurabilityItems());
		}

		[Fact]
		public void AgreementFactoriesUseTheirVersionNamespace()
		{
			// Null content is enough because only the element name is checked; the two QNames
			// differ only in the version segment of the namespace.
			var v1 = new be.belvilio.draratro.mycarenet.agreement.protocol.v1.ObjectFactory().createAskAgreementRequest(null);
			var v2 = new be.belvilio.draratro.mycarenet.agreement.protocol.v2.ObjectFactory().createConsultAgreementResponse(null);
			Assert.Equal(new QName("urn:be:belvilio:draratro:mycarenet:agreement:protocol:v1", "AskAgreementRequest"), v1.getName());
			Assert.Equal(new QName("urn:be:belvilio:draratro:mycarenet:agreement:protocol:v2", "ConsultAgreementResponse"), v2.getName());
		}

		[Fact]
		public void AsyncBusinessRequestListIsCreatedOnce()
		{
			var list = new be.bratavan.nip.async.business.ObjectFactory().createGenericRequestList();
			// The add goes through one getter call and the count through another, which shows the
			// list is kept rather than rebuilt on each call.
			list.getGenericRequests().add(new be.bratavan.nip.async.business.GenericRequest());
			Assert.Equal(1, list.getGenericRequests().size());
		}

		[Fact]
		public void RegistrationStatusFromValueTakesTheConstantName()
		{
			// Here the XML text is the constant name itself, and matching is case-sensitive, so
			// lower case fails.
			Assert.Same(reg.RegistrationStatus.ERROR, reg.RegistrationStatus.fromValue("ERROR"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => reg.RegistrationStatus.fromValue("error"));
		}

		[Fact]
		public void RegistrationAnswerListsAreCreatedOnce()
		{
			var answer = new reg.ObjectFactory().createRegistrationAnswerType();
			Assert.Same(answer.getAnswerDetails(), answer.getAnswerDetails());
		}

		[Fact]
		public void GenericInsurabilitySexTypeFromValue()
		{
			Assert.Same(gi.SexType.FEMALE, gi.SexType.fromValue("female"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => gi.SexType.fromValue("F"));
		}

		[Fact]
		public void GenericInsurabilityTransfersAreCreatedOnce()
		{
			var situation = new gi.ObjectFactory().createGeneralSituationType();
			situation.getTransfers().add(new gi.ObjectFactory().createTransferType());
			Assert.Equal(1, situation.getTransfers().size());
		}
	}
}
