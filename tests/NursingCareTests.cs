/*
 * Round-trips the nursing-care request and response details, the asynchronous generic post, query
 * and reject messages, and checks how their enums read wire text. It also covers defaults such as
 * a query including unless told otherwise, and it checks that unset members stay null after the
 * copy. Types with clashing names are pinned by using aliases to be.bratavan.types.v1.
 */
using be.bratavan.mycarenet._1_0.carenet.types;
using be.bratavan.mycarenet.esb.common.v2;
using be.bratavan.nip.async.generic;
using org.w3._2005._05.xmlmime;
using Xunit;
using Blob = be.bratavan.types.v1.Blob;
using FaultType = be.bratavan.types.v1.FaultType;

namespace Proofs.Tests
{
	public class NursingCareTests
	{
		[Fact]
		public void CareRequestAndResponseSurviveRoundTrip()
		{
			var detail = new NurseContractualCareDetailType();
			detail.setDecisionReference("DEC-1");
			// Booleans here are boxed, so the asserts read them back through booleanValue.
			detail.setReferenceProviderModification(true);
			detail.setTreatmentPeriod(new PeriodLengthType());
			detail.setCareDaysByWeek("7");
			detail.setKatz(new KatzType());
			var request = new NurseContractualCareRequestDetail();
			request.setNurseReference("N-42");
			request.setRequester("12345678901");
			request.setContractualCareDetail(detail);
			var response = new NurseContractualCareResponseDetail();
			response.setDecision(new DecisionType());
			response.setTreatmentPeriod(new PeriodType());
			response.setPaliatifPatient(false);

			NurseContractualCareRequestDetail requestCopy = RoundTrip.Copy(request);
			NurseContractualCareDetailType detailCopy = requestCopy.getContractualCareDetail();
			Assert.Equal("N-42", requestCopy.getNurseReference());
			Assert.Equal("DEC-1", detailCopy.getDecisionReference());
			Assert.True(detailCopy.isReferenceProviderModification().booleanValue());
			Assert.IsType<PeriodLengthType>(detailCopy.getTreatmentPeriod());
			Assert.Equal("7", detailCopy.getCareDaysByWeek());
			Assert.IsType<KatzType>(detailCopy.getKatz());
			// Toilets was never set, so it must stay null rather than come back as an empty
			// object.
			Assert.Null(detailCopy.getToilets());
			NurseContractualCareResponseDetail responseCopy = RoundTrip.Copy(response);
			Assert.IsType<DecisionType>(responseCopy.getDecision());
			Assert.IsType<PeriodType>(responseCopy.getTreatmentPeriod());
			Assert.False(responseCopy.isPaliatifPatient().booleanValue());
		}

		[Fact]
		public void EnumsReadTheirXmlTextAndRefuseOtherText()
		{
			Assert.Same(FaultCodeType.MULTIIO_ERROR, FaultCodeType.fromValue("MULTIIO_ERROR"));
			Assert.Equal("NO_IO_ERROR", FaultCodeType.NO_IO_ERROR.value());
			Assert.Throws<java.lang.IllegalArgumentException>(() => FaultCodeType.fromValue("multiio_error"));
			Assert.Throws<java.lang.NullPointerException>(() => FaultCodeType.fromValue(null));
			// This enum's wire text is lower-case and differs from the constant name. fromValue
			// takes only wire text and valueOf only the name, so OTHER works with valueOf but not
			// with fromValue.
			Assert.Same(InsurabilityContactTypeType.HOSPITALIZED_FOR_DAY, InsurabilityContactTypeType.fromValue("hospitalized_for_day"));
			Assert.Equal("ambulatory_care", InsurabilityContactTypeType.AMBULATORY_CARE.value());
			Assert.Same(InsurabilityContactTypeType.OTHER, InsurabilityContactTypeType.valueOf("OTHER"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => InsurabilityContactTypeType.fromValue("OTHER"));
			// Unlike FaultCodeType, a null here gives IllegalArgumentException rather than
			// NullPointerException.
			Assert.Throws<java.lang.IllegalArgumentException>(() => InsurabilityContactTypeType.fromValue(null));
		}

		[Fact]
		public void PostAndItsResponseSurviveRoundTrip()
		{
			var input = new CommonInput();
			input.setInputReference("IN-1");
			var blob = new Blob();
			blob.setContentType("text/xml");
			// Only the value is set on the Base64Binary; its content type stays null.
			var xades = new Base64Binary();
			xades.setValue(new byte[] { 1, 2, 3 });
			var post = new Post();
			post.setCommonInput(input);
			post.setDetail(blob);
			post.setXadesT(xades);
			var response = new PostResponse();
			response.setReturn(new TAck());

			Post copy = RoundTrip.Copy(post);
			Assert.Equal("IN-1", copy.getCommonInput().getInputReference());
			Assert.Equal("text/xml", copy.getDetail().getContentType());
			Assert.Equal(new byte[] { 1, 2, 3 }, copy.getXadesT().getValue());
			// The response holds only an empty TAck, which must keep its type through the copy.
			Assert.IsType<TAck>(RoundTrip.Copy(response).getReturn());
		}

		[Fact]
		public void QueryIncludesUnlessToldNotAndKeepsItsParameters()
		{
			// Declared as the base Query but made as MsgQuery, and include starts true before any
			// setter runs.
			Query query = new MsgQuery();
			Assert.True(query.isInclude());
			query.setInclude(false);
			query.setMax(50);
			var parameters = new QueryParameters();
			parameters.getIncludeIOs().add("100");
			parameters.getIncludeIOs().add("300");
			parameters.getTackMessageNames().add("GenAsyncResponse");
			parameters.setReference("Q-7");

			Query copy = RoundTrip.Copy(query);
			Assert.IsType<MsgQuery>(copy);
			Assert.False(copy.isInclude());
			// getMax returns a boxed java.lang.Integer, so the expected 50 is cast to it for
			// Assert.Equal.
			Assert.Equal((java.lang.Integer)50, copy.getMax());
			QueryParameters parametersCopy = RoundTrip.Copy(parameters);
			// Include IOs keep their order, so the second one added is read at index 1. Exclude
			// IOs were never touched and come back as an empty list.
			Assert.Equal(2, parametersCopy.getIncludeIOs().size());
			Assert.Equal("300", parametersCopy.getIncludeIOs().get(1));
			Assert.Equal(0, parametersCopy.getExcludeIOs().size());
			Assert.Equal("GenAsyncResponse", parametersCopy.getTackMessageNames().get(0));
			Assert.Equal("Q-7", parametersCopy.getReference());
		}

		[Fact]
		public void RejectSurvivesRoundTrip()
		{
			var output = new CommonOutputType();
			output.setOutputReference("OUT-3");
			var fault = new FaultType();
			fault.setFaultCode("INPUT_ERROR");
			var reject = new RejectOutb();
			reject.setCommonOutput(output);
			reject.setOrigin(new OrigineType());
			reject.setFault(fault);
			reject.setMsgName("GenAsync");

			RejectOutb copy = RoundTrip.Copy(reject);
			Assert.Equal("OUT-3", copy.getCommonOutput().getOutputReference());
			Assert.NotNull(copy.getOrigin());
			// The fault code is held as plain text. Converting it with fromValue checks that it is
			// still a valid FaultCodeType wire value after the copy.
			Assert.Same(FaultCodeType.INPUT_ERROR, FaultCodeType.fromValue(copy.getFault().getFaultCode()));
			Assert.Equal("GenAsync", copy.getMsgName());
		}
	}
}
