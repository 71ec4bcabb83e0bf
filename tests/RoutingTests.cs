using be.belvilio.draratro.daas.complextype.v1;
using be.belvilio.draratro.daas.commons.v2;
using Xunit;

namespace Proofs.Tests
{
	public class RoutingTests
	{
		[Fact]
		public void ActorSurvivesRoundTrip()
		{
			var factory = new be.belvilio.draratro.daas.complextype.v1.ObjectFactory();
			Actor actor = factory.createActor();
			actor.setType("doctor");
			actor.getFirstName().add("Ann");
			var period = new PeriodType();
			period.setStartDate01(new org.joda.time.DateTime("2024-01-02+01:00"));
			actor.getPeriod().add(period);
			Actor copy = RoundTrip.Copy(actor);
			Assert.Equal("doctor", copy.getType());
			Assert.Equal("Ann", copy.getFirstName().get(0));
			Assert.Equal(period.getStartDate01(), ((PeriodType)copy.getPeriod().get(0)).getStartDate01());
		}
	}
}
