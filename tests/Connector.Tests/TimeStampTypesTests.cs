/*
 * Checks three behaviours of the time-stamping protocol v2 types under the ts alias. A factory bag
 * assigns to java.io.Serializable and ToObject gives back the same instance. HashType.fromValue
 * takes the hyphenated text and rejects the constant's spelling, and getTSBags keeps one list.
 */
using Xunit;
using ts = be.belvilio.draratro.timestamping.protocol.v2;

namespace Connector.Tests
{
	// Message types of 062 (time-stamping protocol v2): ObjectFactory, HashType, lazy lists.
	public class TimeStampTypesTests
	{
		[Fact]
		public void FactoryBagPassesAsJavaSerializable()
		{
			var bag = new ts.ObjectFactory().createTSBagType();
			java.io.Serializable s = bag;
			Assert.Same(bag, s.ToObject());
		}

		[Fact]
		public void HashTypeFromValueTakesTheXmlText()
		{
			Assert.Same(ts.HashType.SHA_256, ts.HashType.fromValue("SHA-256"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => ts.HashType.fromValue("SHA_256"));
		}

		[Fact]
		public void BagResponseListIsCreatedOnce()
		{
			var response = new ts.ObjectFactory().createTSConsultTSBagResponse();
			response.getTSBags().add(new ts.TSBagType());
			// Size 1 holds only if the second getTSBags call returns the list that the add went
			// into, not a new empty one.
			Assert.Equal(1, response.getTSBags().size());
		}
	}
}
