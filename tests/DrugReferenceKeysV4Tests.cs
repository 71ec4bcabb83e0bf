/*
 * Checks the DICS v4 key types in the same two ways as the v3 tests: keys from the refdata and
 * reimbursement submit factories keep their fields through RoundTrip.Copy, and consult subclasses
 * of a key keep their runtime type. This version adds a substance key, a unit key read by name,
 * and a legal-reference key read by key rather than code.
 */
using be.belvilio.draratro.dics.core.v4.core;
using be.belvilio.draratro.dics.core.v4.refdata;
using be.belvilio.draratro.dics.core.v4.reimbursement.submit;
using be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit;
using be.belvilio.draratro.dics.protocol.v4;
using Xunit;

namespace Proofs.Tests
{
	public class DrugReferenceKeysV4Tests
	{
		[Fact]
		public void KeysFromTheFactoriesSurviveRoundTrip()
		{
			var refdata = new be.belvilio.draratro.dics.core.v4.refdata.ObjectFactory();
			SubstanceKeyType substance = refdata.createSubstanceKeyType();
			substance.setCode("S-17");
			StandardUnitKeyFamhpType unit = refdata.createStandardUnitKeyFamhpType();
			unit.setName("mg");
			// This ObjectFactory name clashes with the refdata one, so each factory is reached
			// through its full namespace.
			var submit = new be.belvilio.draratro.dics.core.v4.reimbursement.submit.ObjectFactory();
			ReimbursementContextKeyType context = submit.createReimbursementContextKeyType();
			context.setDeliveryEnvironment("A");
			context.setCode("7654321");
			context.setCodeType("CNK");
			context.setLegalReferencePath("RD-2020/1");
			CopaymentKeyType copayment = submit.createCopaymentKeyType();
			copayment.setRegimeType(new java.math.BigInteger("1"));

			Assert.Equal("S-17", RoundTrip.Copy(substance).getCode());
			Assert.Equal("mg", RoundTrip.Copy(unit).getName());
			ReimbursementContextKeyType contextCopy = RoundTrip.Copy(context);
			// The four context fields are compared together as one array, in the order they were
			// set.
			Assert.Equal(new[] { "A", "7654321", "CNK", "RD-2020/1" }, new[] { contextCopy.getDeliveryEnvironment(), contextCopy.getCode(), contextCopy.getCodeType(), contextCopy.getLegalReferencePath() });
			Assert.Equal(new java.math.BigInteger("1"), RoundTrip.Copy(copayment).getRegimeType());
		}

		[Fact]
		public void ProtocolSubclassIsAKeyAndKeepsItsTypeInRoundTrip()
		{
			// LegalReferenceKeyType is set with setKey rather than setCode. It is built as the
			// consult trace subclass so the copy can be checked against that subclass.
			LegalReferenceKeyType trace = new ConsultLegalReferenceTraceType();
			trace.setKey("L-9");
			VmpComponentKeyType component = new ConsultVmpComponentType();
			component.setCode(new java.math.BigInteger("678"));

			LegalReferenceKeyType traceCopy = RoundTrip.Copy(trace);
			VmpComponentKeyType componentCopy = RoundTrip.Copy(component);
			// IsType needs the exact runtime type, so a copy that came back as the base key would
			// fail here even with the right key.
			Assert.IsType<ConsultLegalReferenceTraceType>(traceCopy);
			Assert.Equal("L-9", traceCopy.getKey());
			Assert.IsType<ConsultVmpComponentType>(componentCopy);
			Assert.Equal(new java.math.BigInteger("678"), componentCopy.getCode());
		}
	}
}
