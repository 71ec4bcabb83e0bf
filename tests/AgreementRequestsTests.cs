/*
 * Builds Chapter 4 agreement messages with the core and protocol v1 factories and with the ESB ask
 * and consult factories, fills their nested members, passes each message through RoundTrip.Copy
 * and asserts that the copy carries the same values. Each test makes its own factories, and the
 * Sealed byte array is the only object the tests share. Setters run parent first, because each
 * child is reached through the getter of a parent that must already be set; reversing that order
 * would fail with a NullReferenceException.
 */
using System.Text;
using Xunit;
using Core = be.belvilio.draratro.chap4.core.v1;
using Protocol = be.belvilio.draratro.chap4.protocol.v1;
using Esb = be.bratavan.mycarenet.esb.common.v2.chap4;
using Ask = be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.ask.v1;
using Consult = be.bratavan.mycarenet.esb.medicaladvisoragreement.chap4.consult.v1;

namespace Proofs.Tests
{
	public class AgreementRequestsTests
	{
		/// <summary>
		/// Fixed payload reused as secured, encrypted and sealed content. Assert.Equal compares
		/// byte arrays element by element, so the copy does not have to be the same array instance.
		/// </summary>
		private static readonly byte[] Sealed = Encoding.UTF8.GetBytes("sealed");

		// The care provider's IdType and the package go through AbstractIdType, which IdType's
		// deserialization constructor chains to.
		[Fact]
		public void AskRequestSurvivesRoundTrip()
		{
			var core = new Core.ObjectFactory();
			Protocol.AskChap4MedicalAdvisorAgreementRequest request = new Protocol.ObjectFactory().createAskChap4MedicalAdvisorAgreementRequest();
			// The person gets both an id and an SSIN value, and the copy is checked for each, so
			// losing either the plain id field or the nested ValueRefString fails the test.
			Core.IdType person = core.createIdType();
			person.setId("p1");
			person.setSsin(core.createValueRefString());
			person.getSsin().setValue("85010112345");
			// The origin nests two branches, package/license and care provider. A branch lost in
			// the copy shows up as a null reference on the walk below rather than as a wrong
			// value.
			Core.OriginType origin = core.createOriginType();
			origin.setPackage(core.createPackageType());
			origin.getPackage().setLicense(core.createLicenseType());
			origin.getPackage().getLicense().setUsername("user");
			origin.setCareProvider(core.createCareProviderType());
			origin.getCareProvider().setPhysicalPerson(person);
			request.setCommonInput(core.createCommonInputType());
			request.getCommonInput().setOrigin(origin);
			request.setCareReceiver(core.createCareReceiverIdType());
			request.getCareReceiver().setSsin("85010112345");
			request.setRequest(core.createSecuredContentType());
			request.getRequest().setSecuredContent(Sealed);

			// The copy is taken only after the whole graph is built, and every assert reads the
			// copy, never the original.
			var copy = RoundTrip.Copy(request);

			// This walks the same path that was set, so a null anywhere on it ends the test with a
			// NullReferenceException before any assert runs.
			Core.IdType copied = copy.getCommonInput().getOrigin().getCareProvider().getPhysicalPerson();
			Assert.Equal("85010112345", copied.getSsin().getValue());
			Assert.Equal("p1", copied.getId());
			Assert.Equal("user", copy.getCommonInput().getOrigin().getPackage().getLicense().getUsername());
			Assert.Equal("85010112345", copy.getCareReceiver().getSsin());
			// The byte array set on the request must come back with the same contents.
			Assert.Equal(Sealed, copy.getRequest().getSecuredContent());
		}

		[Fact]
		public void ConsultMessagesKeepFaultDetailsAndContent()
		{
			var core = new Core.ObjectFactory();
			var protocol = new Protocol.ObjectFactory();
			var request = protocol.createConsultChap4MedicalAdvisorAgreementRequest();
			request.setCareReceiver(core.createCareReceiverIdType());
			request.getCareReceiver().setMutuality("300");
			Core.FaultType fault = core.createFaultType();
			fault.setFaultCode("SOA-01");
			Core.DetailType detail = core.createDetailType();
			detail.setDetailCode("E1");
			// The detail is added through the list that getDetails returns. The copy is then read
			// at index 0, so the test fails if that getter does not hand back the list the object
			// keeps.
			fault.getDetails().add(detail);
			var response = protocol.createConsultChap4MedicalAdvisorAgreementResponse();
			response.setReturnInfo(fault);
			response.setCommonOutput(core.createCommonOutputType());
			response.getCommonOutput().setOutputReference("out-1");

			// Only the care receiver's mutuality is set on this request, and the request is copied
			// and checked inline.
			Assert.Equal("300", RoundTrip.Copy(request).getCareReceiver().getMutuality());
			var copy = RoundTrip.Copy(response);
			Assert.Equal("SOA-01", copy.getReturnInfo().getFaultCode());
			// The cast is needed to reach getDetailCode on the list item.
			Assert.Equal("E1", ((Core.DetailType)copy.getReturnInfo().getDetails().get(0)).getDetailCode());
			Assert.Equal("out-1", copy.getCommonOutput().getOutputReference());
			// The ask response comes from the same protocol factory, and only its secured content
			// is checked.
			var asked = protocol.createAskChap4MedicalAdvisorAgreementResponse();
			asked.setResponse(core.createSecuredContentType());
			asked.getResponse().setSecuredContent(Sealed);
			Assert.Equal(Sealed, RoundTrip.Copy(asked).getResponse().getSecuredContent());
		}

		[Fact]
		public void EsbAskAndConsultMessagesSurviveRoundTrip()
		{
			var esb = new Esb.ObjectFactory();
			var ask = new Ask.ObjectFactory();
			Ask.AskChap4MedicalAdvisorAgreementRequest request = ask.createAskChap4MedicalAdvisorAgreementRequest();
			// Unlike the core test, the care provider here is an organization identified by a CBE
			// value rather than a physical person.
			Esb.IdType organization = esb.createIdType();
			organization.setCbe(esb.createValueRefString());
			organization.getCbe().setValue("0123456789");
			Esb.OrigineType origin = esb.createOrigineType();
			origin.setPackage(esb.createPackageType());
			origin.getPackage().setLicense(esb.createLicenseType());
			origin.getPackage().getLicense().setPassword("secret");
			origin.setCareProvider(esb.createCareProviderType());
			origin.getCareProvider().setOrganization(organization);
			request.setCommonInput(esb.createCommonInputType());
			request.getCommonInput().setOrigin(origin);
			request.getCommonInput().setRequest(esb.createRequestType());
			request.getCommonInput().getRequest().setIsTest(true);
			request.setRecordCommonInput(esb.createRecordCommonInputType());
			// The expected value is a fresh BigDecimal built from the same text, so this check
			// passes only if that type compares by value.
			request.getRecordCommonInput().setInputReference(new java.math.BigDecimal("42"));
			request.setRequest(ask.createRequestType());
			request.getRequest().setEncryptedContent(Sealed);

			var copy = RoundTrip.Copy(request);

			Assert.Equal("0123456789", copy.getCommonInput().getOrigin().getCareProvider().getOrganization().getCbe().getValue());
			Assert.Equal("secret", copy.getCommonInput().getOrigin().getPackage().getLicense().getPassword());
			Assert.True(copy.getCommonInput().getRequest().isIsTest());
			Assert.Equal(new java.math.BigDecimal("42"), copy.getRecordCommonInput().getInputReference());
			Assert.Equal(Sealed, copy.getRequest().getEncryptedContent());

			var consult = new Consult.ObjectFactory();
			Consult.ConsultChap4MedicalAdvisorAgreementResponse response = consult.createConsultChap4MedicalAdvisorAgreementResponse();
			response.setResponse(consult.createResponseType());
			response.getResponse().setSealedContent(Sealed);
			// The return info is an empty FaultType from the chap4 types namespace, not from a
			// factory. The test only checks that it is still present after the copy.
			response.setReturnInfo(new be.bratavan.types.v1.chap4.FaultType());
			var answer = RoundTrip.Copy(response);
			Assert.Equal(Sealed, answer.getResponse().getSealedContent());
			Assert.NotNull(answer.getReturnInfo());
			Consult.ConsultChap4MedicalAdvisorAgreementRequest consulted = consult.createConsultChap4MedicalAdvisorAgreementRequest();
			// The consult request's care receiver also comes from the chap4 types namespace, and
			// it carries only the registration number with mutuality.
			consulted.setCareReceiver(new be.bratavan.types.v1.chap4.CareReceiverIdType());
			consulted.getCareReceiver().setRegNrWithMut("123");
			Assert.Equal("123", RoundTrip.Copy(consulted).getCareReceiver().getRegNrWithMut());
			// Built from the ask factory, so the sealed content sits on the ask ResponseType,
			// which is distinct from the consult one above.
			Ask.AskChap4MedicalAdvisorAgreementResponse asked = ask.createAskChap4MedicalAdvisorAgreementResponse();
			asked.setResponse(ask.createResponseType());
			asked.getResponse().setSealedContent(Sealed);
			Assert.Equal(Sealed, RoundTrip.Copy(asked).getResponse().getSealedContent());
		}
	}
}
