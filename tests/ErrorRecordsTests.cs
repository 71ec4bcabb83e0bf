/*
 * Checks that the errors service v1 factory makes each of the four record types tested here as its
 * exact type, and that it returns a new instance on every call rather than a shared one.
 */
using be.belvilio.draratro.errors.service.v1;
using Xunit;

namespace Proofs.Tests
{
	public class ErrorRecordsTests
	{
		[Fact]
		public void FactoryHandsOutANewRecordOfEachKindOnEachCall()
		{
			var factory = new ObjectFactory();
			Assert.IsType<SystemError>(factory.createSystemError());
			Assert.IsType<BusinessError>(factory.createBusinessError());
			Assert.IsType<ServiceErrorType>(factory.createServiceErrorType());
			Assert.IsType<TraceType>(factory.createTraceType());
			// NotSame compares references, so two calls must give two distinct objects.
			Assert.NotSame(factory.createSystemError(), factory.createSystemError());
			Assert.NotSame(factory.createBusinessError(), factory.createBusinessError());
			Assert.NotSame(factory.createServiceErrorType(), factory.createServiceErrorType());
			Assert.NotSame(factory.createTraceType(), factory.createTraceType());
		}
	}
}
