/*
 * Builds routing data through the complex-type ObjectFactory, round-trips it with RoundTrip.Copy,
 * and checks the element wrappers that the factory's create methods return. Each wrapper has a
 * name, a declared type, a scope and a value. The last test drives XmlDateAdapter from text to a
 * date and back, and checks what it does with null and with invalid text.
 */
using be.belvilio.draratro.daas.commons.v2;
using be.belvilio.draratro.daas.complextype.v1;
using be.draratro.technicalconnector.adapter;
using javax.xml.bind;
using javax.xml.@namespace;
using Xunit;
using DateTime = org.joda.time.DateTime;
using ObjectFactory = be.belvilio.draratro.daas.complextype.v1.ObjectFactory;

namespace Proofs.Tests
{
	public class RoutingTests
	{
		/// <summary>
		/// Every element created by this factory has this namespace. The generated factory's
		/// Attribute element instead has an empty namespace.
		/// </summary>
		private const string Ns = "urn:be:belvilio:draratro:daas:complextype:v1";

		[Fact]
		public void RoutingBuiltThroughTheFactorySurvivesRoundTrip()
		{
			var factory = new ObjectFactory();
			Actor actor = factory.createActor();
			actor.setType("doctor");
			Name name = factory.createName();
			name.setValue("Ann Peeters");
			name.setLang("nl");
			// Names and periods are added through the live lists that the getters return. No
			// setters exist for them here.
			actor.getName().add(name);
			var period = new PeriodType();
			period.setStartDate01(new DateTime("2024-01-02+01:00"));
			actor.getPeriod().add(period);
			Destination destination = factory.createDestination();
			destination.setChannel("ehbox");
			// The destination id is not a plain string but a JAXBElement that wraps "12345" in a
			// mixed list, so the check on its copy unwraps it with getValue.
			destination.getIdsAndTypesAndQualities().add(factory.createDestinationId("12345"));
			Destinations destinations = factory.createDestinations();
			destinations.getDestinations().add(destination);
			RoutingInformation routing = factory.createRoutingInformation();
			routing.setDestinations(destinations);

			Actor actorCopy = RoundTrip.Copy(actor);
			Assert.Equal("doctor", actorCopy.getType());
			Assert.Equal("Ann Peeters", ((Name)actorCopy.getName().get(0)).getValue());
			Assert.Equal("nl", ((Name)actorCopy.getName().get(0)).getLang());
			Assert.Equal(period.getStartDate01(), ((PeriodType)actorCopy.getPeriod().get(0)).getStartDate01());
			Destination destinationCopy = (Destination)RoundTrip.Copy(routing).getDestinations().getDestinations().get(0);
			Assert.Equal("ehbox", destinationCopy.getChannel());
			Assert.Equal("12345", ((JAXBElement)destinationCopy.getIdsAndTypesAndQualities().get(0)).getValue());
		}

		[Fact]
		public void ElementCreatorsCarryNameDeclaredTypeScopeAndValue()
		{
			var factory = new ObjectFactory();
			TypeCodeType code = factory.createTypeCodeType();
			// Elements local to a type, such as the Id of Actor or of Destination, have that type
			// as scope. Global elements such as Id and EndDate have a null scope.
			AssertElement(factory.createActorId(code), "Id", typeof(TypeCodeType), typeof(Actor), code);
			AssertElement(factory.createDestinationId("1"), "Id", typeof(java.lang.String), typeof(Destination), "1");
			AssertElement(factory.createId(code), "Id", typeof(java.lang.Object), null, code);
			var date = new DateTime("2024-03-04");
			AssertElement(factory.createEndDate(date), "EndDate", typeof(DateTime), null, date);
			Name name = factory.createName();
			AssertElement(factory.createActorName(name), "Name", typeof(Name), typeof(Actor), name);
			// MiddleName is declared as Object even though a string is passed, so the declared
			// type comes from the factory method and not from the value.
			AssertElement(factory.createActorMiddleName("M"), "MiddleName", typeof(java.lang.Object), typeof(Actor), "M");

			JAXBElement attribute = new generated.ObjectFactory().createAttribute("a");
			Assert.Equal(new QName("", "Attribute"), attribute.getName());
			Assert.Equal((java.lang.Class)typeof(java.lang.Object), attribute.getDeclaredType());
			Assert.Null(attribute.getScope());
			Assert.Equal("a", attribute.getValue());
		}

		private static void AssertElement(JAXBElement element, string localPart, System.Type declaredType, System.Type scope, object value)
		{
			Assert.Equal(new QName(Ns, localPart), element.getName());
			Assert.Equal((java.lang.Class)declaredType, element.getDeclaredType());
			Assert.Equal((java.lang.Class)scope, element.getScope());
			// Assert.Same shows that the wrapper holds the exact instance that was passed in, not
			// a copy of it.
			Assert.Same(value, element.getValue());
		}

		[Fact]
		public void DateAdapterConvertsBothWaysAndRefusesNoDate()
		{
			var adapter = new XmlDateAdapter();
			// 2024 is a leap year, so Feb 29 parses, and marshal writes back the same text with
			// the +02:00 offset.
			DateTime date = adapter.unmarshal("2024-02-29+02:00");
			Assert.Equal("2024-02-29+02:00", adapter.marshal(date));
			Assert.Equal(date, adapter.unmarshal((object)"2024-02-29+02:00"));
			// A null string is passed through as a null date, while unreadable text throws.
			Assert.Null(adapter.unmarshal((string)null));
			// Feb 30 does not exist, so it is refused even though it has the right date format.
			Assert.Throws<java.lang.IllegalArgumentException>(() => adapter.unmarshal("2024-02-30"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => adapter.unmarshal("yesterday"));
		}
	}
}
