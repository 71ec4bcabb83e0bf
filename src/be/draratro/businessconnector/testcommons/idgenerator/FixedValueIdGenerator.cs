/*
 * Test IdGenerator that returns the same constant ID on every call, so generated IDs stay
 * predictable.
 */
using be.draratro.technicalconnector.idgenerator;
using IKVM.Attributes;

namespace be.draratro.businessconnector.testcommons.idgenerator
{
	public class FixedValueIdGenerator : IdGenerator
	{
		[LineNumberTable(14)]
		public FixedValueIdGenerator()
		{
		}

		public virtual string generateId()
		{
			return "123456789";
		}
	}
}
