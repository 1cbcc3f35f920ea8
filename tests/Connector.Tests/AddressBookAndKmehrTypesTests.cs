/*
 * Checks generated message-binding types without any service call. Factory creators must wrap
 * their value in an element whose QName carries the schema namespace. Enum fromValue must map the
 * exact wire text to one shared constant and throw IllegalArgumentException for anything else.
 * List getters must hand back one stored list. Each test builds its own objects, so the tests
 * share no state and can run in any order.
 */
using javax.xml.@namespace;
using Xunit;
using hub1 = be.belvilio.draratro.hubservices.core.v1;
using hub3 = be.belvilio.draratro.hubservices.core.v3;
using v5 = be.belvilio.draratro.dics.protocol.v5;

namespace Connector.Tests
{
	// Message types of 004/084, 006, 009, 013/014, 015/016 and 023: ObjectFactory creators, enums, lazy lists.
	public class AddressBookAndKmehrTypesTests
	{
		[Fact]
		public void AaFactoryWrapsUnderItsQName()
		{
			// A null value is still wrapped, and only the element name is compared; QName equality
			// covers the namespace and the local part.
			var e = new be.belvilio.draratro.aa.complextype.v1.ObjectFactory().createGIAMIQuality(null);
			Assert.Equal(new QName("urn:be:belvilio:draratro:aa:complextype:v1", "GIAMIQuality"), e.getName());
		}

		[Fact]
		public void AddressBookSearchListIsCreatedOnce()
		{
			var r = new be.belvilio.draratro.addressbook.protocol.v1.ObjectFactory().createSearchProfessionalsResponse();
			// Assert.Same passes only if the second call returns the very list the first call
			// created, not a fresh empty one.
			Assert.Same(r.getHealthCareProfessionals(), r.getHealthCareProfessionals());
		}

		[Fact]
		public void RnGivenNameMatchingFromValueTakesTheConstantName()
		{
			var t = be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.fromValue("ALL_GIVENNAME");
			Assert.Equal("ALL_GIVENNAME", t.value());
			// Matching is case-sensitive, so the lower-case "all" is not a value of this type.
			Assert.Throws<java.lang.IllegalArgumentException>(() => be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.fromValue("all"));
		}

		[Fact]
		public void RnPhoneticNamesAreCreatedOnce()
		{
			var n = new be.belvilio.draratro.rn.personservice.core.v1.ObjectFactory().createPhoneticName();
			// Adding through the getter and then reading a size of 1 shows that the getter keeps
			// the list it created.
			n.getGivenNames().add("Jan");
			Assert.Equal(1, n.getGivenNames().size());
		}

		[Fact]
		public void DicsV5FactoryWrapsUnderItsQName()
		{
			var e = new v5.ObjectFactory().createFindListOfAmpRequest(null);
			Assert.Equal(new QName("urn:be:belvilio:draratro:dics:protocol:v5", "FindListOfAmpRequest"), e.getName());
		}

		[Fact]
		public void DicsV5CodeTypeReadsCnkWhileUnset()
		{
			var f = new v5.ObjectFactory().createConsultCompoundingFormulaType();
			// The getter reports "CNK" while no code type has been set; once one is set, the
			// stored value wins.
			Assert.Equal("CNK", f.getCodeType());
			f.setCodeType("OTHER");
			Assert.Equal("OTHER", f.getCodeType());
		}

		[Fact]
		public void HubLocalSearchFromValueTakesTheWireText()
		{
			// The wire text is lower case while the constants are upper case; version 1 and
			// version 3 each have their own enum.
			Assert.Same(hub1.LocalSearchType.GLOBAL, hub1.LocalSearchType.fromValue("global"));
			Assert.Same(hub3.LocalSearchType.EXTERNAL, hub3.LocalSearchType.fromValue("external"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => hub3.LocalSearchType.fromValue("EXTERNAL"));
		}

		[Fact]
		public void HubFolderTransactionsAreCreatedOnce()
		{
			var f = new hub1.ObjectFactory().createFolderTypeUnbounded();
			Assert.Same(f.getTransactions(), f.getTransactions());
		}

		[Fact]
		public void KmehrFactoriesWrapUnderTheSchemaQName()
		{
			// Two factories from different packages must name this element under the same schema
			// namespace.
			var qn = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "daynumber");
			var a = new be.belvilio.draratro.standards.kmehr.schema.v1.ObjectFactory().createRegimenDaynumber(null);
			var b = new be.belvilio.draratro.standards.kmehr.mycarenet.schema.v1.ObjectFactory().createRegimenDaynumber(null);
			Assert.Equal(qn, a.getName());
			Assert.Equal(qn, b.getName());
		}

		[Fact]
		public void KmehrCodeValuesFromValueTakeTheWireText()
		{
			// The wire text "chapter4" differs from the constant name CHAPTER_4, so lookup is by
			// value, not by name; passing a constant name is refused below.
			Assert.Same(be.belvilio.draratro.standards.kmehr.cd.v1.CDMAATYPEvalues.CHAPTER_4, be.belvilio.draratro.standards.kmehr.cd.v1.CDMAATYPEvalues.fromValue("chapter4"));
			var reg = be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.fromValue("defib-intervention");
			Assert.Same(be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.DEFIB_INTERVENTION, reg);
			Assert.Throws<java.lang.IllegalArgumentException>(() => be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.fromValue("DEFIB_INTERVENTION"));
		}

		[Fact]
		public void KmehrTransactionRegReadsItsSchemeWhileUnset()
		{
			// A new object with no scheme set still reports its fixed scheme name.
			Assert.Equal("CD-TRANSACTION-REG", new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREG().getS());
		}

		[Fact]
		public void SamValidityPeriodUnitFromValue()
		{
			Assert.Same(be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.M, be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.fromValue("M"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.fromValue("month"));
		}

		[Fact]
		public void SamAddedDocumentsAreCreatedOnce()
		{
			var r = new be.belvilio.draratro.samcivics.schemas.v2.GetAddedDocumentsResponse();
			r.getAddedDocuments().add(new be.belvilio.draratro.samcivics.type.v2.ObjectFactory().createAddedDocumentType());
			Assert.Equal(1, r.getAddedDocuments().size());
		}
	}
}
