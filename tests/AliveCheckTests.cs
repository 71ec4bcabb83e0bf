/*
 * Checks the monitoring v2 alive-check messages in three ways. A deeply nested response survives
 * RoundTrip.Copy, the lists are created on first read and keep their identity, and the two enums
 * map to and from their wire text. Lists are filled through their getters and read back by index
 * with casts.
 */
using Xunit;
using be.belvilio.draratro.monitoring.core.v2;
using be.belvilio.draratro.monitoring.protocol.v2;

namespace Proofs.Tests
{
	public class AliveCheckTests
	{
		[Fact]
		public void ResponseKeepsMonitoringResultsThroughRoundTrip()
		{
			var core = new be.belvilio.draratro.monitoring.core.v2.ObjectFactory();
			var protocol = new be.belvilio.draratro.monitoring.protocol.v2.ObjectFactory();
			ElementType element = core.createElementType();
			element.setEName("heap");
			element.setEType(TypeOfElementType.INTEGER);
			SubResultsType sub = core.createSubResultsType();
			sub.setSubDetails(core.createDetailsType());
			sub.setSubErrorDetail("slow");
			ResultsType results = core.createResultsType();
			results.setDetails(core.createDetailsType());
			results.getSubResults().add(sub);
			results.setExtension(core.createExtensionType());
			results.getExtension().getElements().add(element);
			MonitoringType monitoring = core.createMonitoringType();
			// The schema is created but never given a value, yet the copy reports 1.2. That value
			// therefore comes from a default in SchemaType, not from anything set here.
			monitoring.setSchema(core.createSchemaType());
			monitoring.getResults().add(results);
			AliveCheckResponse response = protocol.createAliveCheckResponse();
			response.setMonitoringXML(core.createMonitoringXML());
			response.getMonitoringXML().setMonitoring(monitoring);

			AliveCheckResponse copy = RoundTrip.Copy(response);

			MonitoringType copied = copy.getMonitoringXML().getMonitoring();
			Assert.Equal("1.2", copied.getSchema().getValue());
			var result = (ResultsType)copied.getResults().get(0);
			Assert.NotNull(result.getDetails());
			Assert.Equal("slow", ((SubResultsType)result.getSubResults().get(0)).getSubErrorDetail());
			var copiedElement = (ElementType)result.getExtension().getElements().get(0);
			Assert.Equal("heap", copiedElement.getEName());
			// Assert.Same, not Equal: the copy must resolve to the very same enum constant.
			Assert.Same(TypeOfElementType.INTEGER, copiedElement.getEType());
			// An empty request also copies back as an AliveCheckRequest.
			Assert.IsType<AliveCheckRequest>(RoundTrip.Copy(protocol.createAliveCheckRequest()));
		}

		[Fact]
		public void ListsAreMadeOnFirstReadAndKept()
		{
			// A fresh ResultsType has not read its sub-results yet. The first getSubResults call
			// gives an empty list, and later calls return that same instance.
			ResultsType results = new be.belvilio.draratro.monitoring.core.v2.ObjectFactory().createResultsType();
			Assert.Equal(0, results.getSubResults().size());
			Assert.Same(results.getSubResults(), results.getSubResults());
		}

		[Fact]
		public void EnumsReadTheirTextAndRefuseUnknownValues()
		{
			Assert.Same(EnvironmentType.PROD, EnvironmentType.fromValue("PROD"));
			Assert.Equal("SIM", EnvironmentType.SIM.value());
			Assert.Same(TypeOfElementType.XML, TypeOfElementType.fromValue("XML"));
			Assert.Equal("BLOB", TypeOfElementType.BLOB.value());
			// Lookup is case-sensitive, so lower-case text is refused with
			// IllegalArgumentException, while null gives NullPointerException instead.
			Assert.Throws<java.lang.IllegalArgumentException>(() => EnvironmentType.fromValue("prod"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => TypeOfElementType.fromValue("array"));
			Assert.Throws<java.lang.NullPointerException>(() => EnvironmentType.fromValue(null));
		}
	}
}
