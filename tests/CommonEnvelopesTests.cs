/*
 * Round-trips the shared envelope types: the commons v4 input and care provider, the ESB v2 common
 * input with its routing, and the token-request Blob with its encoding enums. It also checks the
 * date adapter without a time zone in both directions. Lists are filled through their getters and
 * read back by index. Enum results are compared with Assert.Same because each value is a single
 * instance.
 */
using be.bratavan.types.v1;
using be.draratro.technicalconnector.adapter;
using Esb = be.bratavan.mycarenet.esb.common.v2;
using V4 = be.belvilio.draratro.mycarenet.commons.core.v4;
using Xunit;

namespace Proofs.Tests
{
	public class CommonEnvelopesTests
	{
		[Fact]
		public void V4CommonInputAndCareProviderSurviveRoundTrip()
		{
			// The v4 types are built with new rather than a factory. Request and origin stay
			// empty, so the copy is only checked for their types.
			var input = new V4.CommonInputType();
			input.setRequest(new V4.RequestType());
			input.setOrigin(new V4.OriginType());
			input.setInputReference("in-1");
			// References hold plain strings while attributes hold AttributeType items, so only the
			// attributes need a cast when read back.
			input.getReferences().add("ref-1");
			var attribute = new V4.AttributeType();
			attribute.setKey("urn:key");
			attribute.setValue("v");
			input.getAttributes().add(attribute);
			V4.CommonInputType copy = RoundTrip.Copy(input);
			Assert.IsType<V4.RequestType>(copy.getRequest());
			Assert.IsType<V4.OriginType>(copy.getOrigin());
			Assert.Equal("in-1", copy.getInputReference());
			Assert.Equal("ref-1", copy.getReferences().get(0));
			Assert.Equal("v", ((V4.AttributeType)copy.getAttributes().get(0)).getValue());

			var provider = new V4.CareProviderType();
			provider.setNihii(new V4.NihiiType());
			var person = new V4.IdType();
			// Only the name is set on the person, as an empty ValueRefString. This checks that an
			// empty nested object is kept rather than dropped.
			person.setName(new V4.ValueRefString());
			provider.setPhysicalPerson(person);
			V4.CareProviderType providerCopy = RoundTrip.Copy(provider);
			Assert.IsType<V4.NihiiType>(providerCopy.getNihii());
			Assert.IsType<V4.ValueRefString>(providerCopy.getPhysicalPerson().getName());
		}

		[Fact]
		public void EsbCommonInputAndRoutingSurviveRoundTrip()
		{
			var factory = new Esb.ObjectFactory();
			Esb.CommonInput input = factory.createCommonInput();
			Esb.RequestType request = factory.createRequestType();
			request.setIsTest(true);
			input.setRequest(request);
			Esb.OrigineType origin = factory.createOrigineType();
			Esb.ActorType actor = factory.createActorType();
			actor.setRole("sender");
			Esb.Identifier identifier = factory.createIdentifier();
			identifier.setType("urn:be:ssin");
			identifier.setValue("71010112345");
			actor.getIdentifiers().add(identifier);
			origin.getActors().add(actor);
			Esb.NihiiType nihii = factory.createNihiiType();
			nihii.setQuality("doctor");
			Esb.CareProviderType provider = factory.createCareProviderType();
			provider.setNihii(nihii);
			origin.setCareProvider(provider);
			input.setOrigin(origin);
			Esb.ReferenceType reference = factory.createReferenceType();
			reference.setType("urn:ref");
			reference.setValue("R1");
			input.getReferences().add(reference);

			Esb.CommonInput copy = RoundTrip.Copy(input);
			// The test flag is read with isIsTest, the getter name that the boolean member
			// carries.
			Assert.True(copy.getRequest().isIsTest());
			var actorCopy = (Esb.ActorType)copy.getOrigin().getActors().get(0);
			Assert.Equal("sender", actorCopy.getRole());
			Assert.Equal("71010112345", ((Esb.Identifier)actorCopy.getIdentifiers().get(0)).getValue());
			Assert.Equal("doctor", copy.getOrigin().getCareProvider().getNihii().getQuality());
			Assert.Equal("R1", ((Esb.ReferenceType)copy.getReferences().get(0)).getValue());

			Esb.RoutingType routing = factory.createRoutingType();
			// The care receiver and period come from the be.bratavan.types.v1 factory, not the ESB
			// one, yet they go into the ESB routing.
			CareReceiverIdType receiver = new ObjectFactory().createCareReceiverIdType();
			receiver.setSsin("71010112345");
			routing.setCareReceiver(receiver);
			// Dates are joda DateTime values parsed from text. The asserts compare them with the
			// original objects, so they pass only if equality holds by value after the copy.
			routing.setReferenceDate(new org.joda.time.DateTime("2024-03-05"));
			PeriodType period = new ObjectFactory().createPeriodType();
			period.setStart(new org.joda.time.DateTime("2024-01-01"));
			routing.setPeriod(period);
			Esb.RoutingType routingCopy = RoundTrip.Copy(routing);
			Assert.Equal("71010112345", routingCopy.getCareReceiver().getSsin());
			Assert.Equal(routing.getReferenceDate(), routingCopy.getReferenceDate());
			Assert.Equal(period.getStart(), routingCopy.getPeriod().getStart());
		}

		[Fact]
		public void TokenRequestBlobReadsItsEncoding()
		{
			Blob blob = new ObjectFactory().createBlob();
			// A new Blob reports DEFLATE before any setter runs, so that default comes with the
			// object. Encoding is held as text and turned into the enum with fromValue.
			Assert.Same(ContentEncodingType.DEFLATE, ContentEncodingType.fromValue(blob.getContentEncoding()));
			blob.setContentEncoding(ContentEncodingType.NONE.value());
			// Encryption, unlike encoding, is stored as the enum itself. fromValue maps the wire
			// text toEncryptByIM to TO_ENCRYPT_BY_IM.
			blob.setContentEncryption(ContentEncryptionType.fromValue("toEncryptByIM"));
			blob.setEtk(new byte[] { 1, 2 });
			Blob copy = RoundTrip.Copy(blob);
			Assert.Same(ContentEncodingType.NONE, ContentEncodingType.fromValue(copy.getContentEncoding()));
			Assert.Same(ContentEncryptionType.TO_ENCRYPT_BY_IM, copy.getContentEncryption());
			Assert.Equal(new byte[] { 1, 2 }, copy.getEtk());
			// fromValue accepts only known wire text, so gzip throws. valueOf matches the constant
			// name, which is upper-case, so lower-case deflate is refused too.
			Assert.Throws<java.lang.IllegalArgumentException>(() => ContentEncodingType.fromValue("gzip"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => ContentEncodingType.valueOf("deflate"));
		}

		[Fact]
		public void XmlDateNoTzAdapterConvertsBothWays()
		{
			var adapter = new XmlDateNoTzAdapter();
			// unmarshal takes date-only text and gives a DateTime at midnight, and marshal turns
			// that value back into exactly the same text.
			object date = adapter.unmarshal((object)"2024-03-05");
			Assert.Equal(new org.joda.time.DateTime(2024, 3, 5, 0, 0), date);
			Assert.Equal("2024-03-05", adapter.marshal(date));
			// Text that is not in year-month-day form is refused with IllegalArgumentException.
			Assert.Throws<java.lang.IllegalArgumentException>(() => adapter.unmarshal("5 March"));
		}
	}
}
