/*
 * Checks the DICS v3 key types. Keys made by the refdata and reimbursement submit factories keep
 * every field through RoundTrip.Copy. Protocol types that extend a key keep their own runtime type
 * when copied through a variable of the key type.
 */
using be.belvilio.draratro.dics.core.v3.core;
using be.belvilio.draratro.dics.core.v3.refdata;
using be.belvilio.draratro.dics.core.v3.reimbursement.submit;
using be.belvilio.draratro.dics.protocol.v3;
using Xunit;

namespace Proofs.Tests
{
	public class DrugReferenceKeysV3Tests
	{
		[Fact]
		public void KeysFromTheFactoriesSurviveRoundTrip()
		{
			// Both imported namespaces declare an ObjectFactory, so each factory is named by its
			// full namespace.
			var refdata = new be.belvilio.draratro.dics.core.v3.refdata.ObjectFactory();
			ReimbursementCriterionKeyType criterion = refdata.createReimbursementCriterionKeyType();
			criterion.setCategory("E");
			criterion.setCode("42");
			AppendixKeyType appendix = refdata.createAppendixKeyType();
			appendix.setCode("A1");
			var submit = new be.belvilio.draratro.dics.core.v3.reimbursement.submit.ObjectFactory();
			ReimbursementContextKeyType context = submit.createReimbursementContextKeyType();
			context.setDeliveryEnvironment("P");
			context.setCode("0123456");
			context.setCodeType("CNK");
			context.setLegalReferencePath("RD-2018/4");
			CopaymentKeyType copayment = submit.createCopaymentKeyType();
			// The regime type is a BigInteger compared with a new instance built from the same
			// text, so the check relies on value equality.
			copayment.setRegimeType(new java.math.BigInteger("2"));

			ReimbursementCriterionKeyType criterionCopy = RoundTrip.Copy(criterion);
			Assert.Equal("E", criterionCopy.getCategory());
			Assert.Equal("42", criterionCopy.getCode());
			Assert.Equal("A1", RoundTrip.Copy(appendix).getCode());
			ReimbursementContextKeyType contextCopy = RoundTrip.Copy(context);
			// The four context fields are compared as one array, so a failure shows all of them
			// side by side.
			Assert.Equal(new[] { "P", "0123456", "CNK", "RD-2018/4" }, new[] { contextCopy.getDeliveryEnvironment(), contextCopy.getCode(), contextCopy.getCodeType(), contextCopy.getLegalReferencePath() });
			Assert.Equal(new java.math.BigInteger("2"), RoundTrip.Copy(copayment).getRegimeType());
		}

		[Fact]
		public void ProtocolSubclassIsAKeyAndKeepsItsTypeInRoundTrip()
		{
			// Declared as the key type but built as the protocol subclass. The IsType check below
			// then shows that the copy does not fall back to the base key.
			NoSwitchReasonKeyType reason = new NoSwitchReasonType();
			reason.setCode("NS1");
			VmpKeyType vmp = new ConsultVmpType();
			vmp.setCode(new java.math.BigInteger("12345"));

			NoSwitchReasonKeyType reasonCopy = RoundTrip.Copy(reason);
			VmpKeyType vmpCopy = RoundTrip.Copy(vmp);
			Assert.IsType<NoSwitchReasonType>(reasonCopy);
			Assert.Equal("NS1", reasonCopy.getCode());
			Assert.IsType<ConsultVmpType>(vmpCopy);
			Assert.Equal(new java.math.BigInteger("12345"), vmpCopy.getCode());
		}
	}
}
