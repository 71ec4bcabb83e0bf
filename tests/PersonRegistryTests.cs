/*
 * Builds request and response objects for the person search and registration services, copies each
 * one through RoundTrip.Copy, and checks that every field that was set reads back the same on the
 * copy. Nested objects come from the services' object factories or from direct construction, and
 * their lists are filled in place through the list getters. The last test checks the registry
 * enums without any serialization: fromValue maps exact text to the shared constant, and value()
 * gives the text back.
 */
using Xunit;
using be.belvilio.draratro.rn.baselegaldata.v1;
using be.belvilio.draratro.rn.personlegaldata.v1;
using Cbss = be.belvilio.draratro.rn.cbsspersonservice;
using Search = be.belvilio.draratro.rn.personservice;

namespace Proofs.Tests
{
	public class PersonRegistryTests
	{
		[Fact]
		public void SearchBySsinSurvivesRoundTrip()
		{
			// The protocol factory creates the request and response envelopes, and the core
			// factory creates the criteria and result types placed inside them.
			var protocol = new Search.protocol.v1.ObjectFactory();
			var core = new Search.core.v1.ObjectFactory();
			var request = protocol.createSearchPersonBySsinRequest();
			request.setApplicationId("app");
			request.setCriteria(core.createSearchPersonBySsinCriteriaType());
			request.getCriteria().setSsin("85010112345");
			// The copy is a separate object read back from serialized XML, so these asserts prove
			// that the application id and the nested criteria were written and read, not just kept
			// by reference.
			var copy = RoundTrip.Copy(request);
			Assert.Equal("app", copy.getApplicationId());
			Assert.Equal("85010112345", copy.getCriteria().getSsin());

			var person = new PersonResponseType();
			person.setSsin("85010112345");
			person.setRegisterInceptionDate(new org.joda.time.DateTime("2020-03-01+01:00"));
			person.setGender(new GenderInfoBaseType());
			person.getGender().setGenderCode("F");
			person.setAddress(new AddressBaseType());
			person.setBirth(new BirthInfoBaseType());
			person.getBirth().setBirthDate("1992-05-05");
			person.setContactAddress(new ContactAddressBaseType());
			person.getContactAddress().setCountryIsoCode("NL");
			var response = protocol.createSearchPersonBySsinResponse();
			response.setResult(core.createPersonResponseResultType());
			response.getResult().setPerson(person);
			// No assertion reads this status object back, so only the rest of the response graph
			// is checked after the copy.
			response.setSsin(new be.belvilio.draratro.rn.commons.business.v1.ObjectFactory().createSsinWithCanceledAndReplacesStatusType());

			PersonResponseType found = RoundTrip.Copy(response).getResult().getPerson();
			Assert.Equal("85010112345", found.getSsin());
			// The expected value comes from the original object rather than from a new literal, so
			// the test needs only DateTime equality to hold across the copy.
			Assert.Equal(person.getRegisterInceptionDate(), found.getRegisterInceptionDate());
			Assert.Equal("F", found.getGender().getGenderCode());
			// Assert.IsType needs the exact type, so the copy fails this check if the address
			// comes back as a subclass or as null.
			Assert.IsType<AddressBaseType>(found.getAddress());
			Assert.Equal("1992-05-05", found.getBirth().getBirthDate());
			Assert.Equal("NL", found.getContactAddress().getCountryIsoCode());
		}

		[Fact]
		public void PhoneticSearchKeepsItsCriteriaAndResults()
		{
			var protocol = new Search.protocol.v1.ObjectFactory();
			var core = new Search.core.v1.ObjectFactory();
			var criteria = core.createSearchPersonPhoneticallyCriteriaType();
			criteria.setName(core.createPhoneticName());
			criteria.getName().setLastName("Peeters");
			criteria.getName().getGivenNames().add("Jan");
			criteria.setBirth(core.createPhoneticBirth());
			criteria.getBirth().setBirthDate("1985-01-01");
			// The variation and the maximum result count are read back as boxed Integer values,
			// which is why the asserts below cast their expected numbers, while the country code
			// is compared with a plain 150.
			criteria.getBirth().setVariation(2);
			criteria.setAddress(core.createPhoneticAddress());
			criteria.getAddress().setCountryCode(150);
			criteria.setMaximumResultCount(10);
			var request = protocol.createSearchPersonPhoneticallyRequest();
			request.setCriteria(criteria);

			var copy = RoundTrip.Copy(request).getCriteria();
			Assert.Equal("Peeters", copy.getName().getLastName());
			Assert.Equal("Jan", copy.getName().getGivenNames().get(0));
			Assert.Equal((java.lang.Integer)2, copy.getBirth().getVariation());
			Assert.Equal(150, copy.getAddress().getCountryCode());
			Assert.Equal((java.lang.Integer)10, copy.getMaximumResultCount());

			var identification = new PersonIdentificationType();
			identification.setSsin("85010112345");
			identification.setDeceased(false);
			var response = protocol.createSearchPersonPhoneticallyResponse();
			response.setResult(core.createPersonResponseResultsType());
			response.getResult().setPersonIdentifications(new PersonIdentificationsResponseType());
			response.getResult().getPersonIdentifications().getPersonIdentifications().add(identification);
			// The identifications list returns Object, so the first entry is cast back to read its
			// fields.
			var found = (PersonIdentificationType)RoundTrip.Copy(response).getResult().getPersonIdentifications().getPersonIdentifications().get(0);
			Assert.Equal("85010112345", found.getSsin());
			// false is set explicitly, so this shows that a boxed false survives the copy rather
			// than turning into null.
			Assert.Equal((java.lang.Boolean)false, found.isDeceased());
		}

		[Fact]
		public void CbssRegisterPersonSurvivesRoundTrip()
		{
			var protocol = new Cbss.protocol.v1.ObjectFactory();
			var core = new Cbss.core.v1.ObjectFactory();
			var legal = new be.belvilio.draratro.rn.cbsspersonlegaldata.v1.ObjectFactory();
			var request = protocol.createRegisterPersonRequest();
			request.setApplicationId("app");
			request.setDeclaration(core.createRegisterPersonDeclarationType());
			request.getDeclaration().setPerson(legal.createCbssPersonRequestType());
			// Address and name are empty declaration objects, so the checks below only prove that
			// their exact types survive the copy.
			request.getDeclaration().getPerson().setAddress(new AddressDeclarationType());
			request.getDeclaration().getPerson().setName(new NameInfoDeclarationType());
			var copy = RoundTrip.Copy(request);
			Assert.Equal("app", copy.getApplicationId());
			Assert.IsType<AddressDeclarationType>(copy.getDeclaration().getPerson().getAddress());
			Assert.IsType<NameInfoDeclarationType>(copy.getDeclaration().getPerson().getName());

			var existing = new CbssPersonIdentificationType();
			existing.setSsin("85010112345");
			existing.setAddress(new AddressCbssBaseType());
			var response = protocol.createRegisterPersonResponse();
			response.setResult(core.createRegisterPersonResultType());
			response.getResult().setExistingPersons(core.createExistingPersons());
			response.getResult().getExistingPersons().getExistingPersons().add(existing);
			response.getResult().setNewlyRegisteredPerson(legal.createCbssPersonResponseType());
			var result = RoundTrip.Copy(response).getResult();
			// The existing persons list is filled with add and read back with get(0) and a cast,
			// the same way as the phonetic results above.
			var person = (CbssPersonIdentificationType)result.getExistingPersons().getExistingPersons().get(0);
			Assert.Equal("85010112345", person.getSsin());
			Assert.IsType<AddressCbssBaseType>(person.getAddress());
			Assert.NotNull(result.getNewlyRegisteredPerson());

			// The update response is copied on its own, without an envelope, so a status string
			// that sits next to the birth date is checked as well.
			var updated = legal.createCbssUpdatePersonResponseType();
			updated.setBirth(new BirthInfoWithUpdateStatusType());
			updated.getBirth().setBirthDate("1992-05-05");
			updated.getBirth().setStatus("UPDATED");
			var birth = RoundTrip.Copy(updated).getBirth();
			Assert.Equal("1992-05-05", birth.getBirthDate());
			Assert.Equal("UPDATED", birth.getStatus());
		}

		[Fact]
		public void RegistryEnumsReadTheirTextAndRefuseUnknownValues()
		{
			Assert.Same(DatagroupStatusType.NO_DATA_FOUND, DatagroupStatusType.fromValue("NO_DATA_FOUND"));
			Assert.Equal("NOT_SUPPORTED", DatagroupStatusType.NOT_SUPPORTED.value());
			Assert.Same(GenderCodeType.F, GenderCodeType.fromValue("F"));
			Assert.Equal("M", GenderCodeType.M.value());
			// Matching is exact and case-sensitive, so a lower-case form of a known constant such
			// as "data_found" is refused.
			Assert.Throws<java.lang.IllegalArgumentException>(() => DatagroupStatusType.fromValue("data_found"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => GenderCodeType.fromValue("Male"));
			// Null gives a NullPointerException here, while GenderType.fromValue(null) in the test
			// card enums gives an IllegalArgumentException.
			Assert.Throws<java.lang.NullPointerException>(() => GenderCodeType.fromValue(null));
		}
	}
}
