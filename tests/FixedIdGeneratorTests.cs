/*
 * Checks that two fixed-value IdGenerator classes from different test-commons namespaces both
 * return the same id, 123456789, on repeated calls.
 */
using be.draratro.technicalconnector.idgenerator;
using Xunit;

namespace Proofs.Tests
{
	public class FixedIdGeneratorTests
	{
		[Fact]
		public void BothGeneratorsGiveTheSameFixedIdOnEveryCall()
		{
			IdGenerator[] generators =
			{
				new be.draratro.businessconnector.testcommons.idgenerator.FixedValueIdGenerator(),
				new be.draratro.technicalconnector.testcommons.idgenerator.FixedValueIdGenerator(),
			};
			foreach (IdGenerator generator in generators)
			{
				// It is called twice to show that the id does not change between calls.
				Assert.Equal("123456789", generator.generateId());
				Assert.Equal("123456789", generator.generateId());
			}
		}
	}
}
