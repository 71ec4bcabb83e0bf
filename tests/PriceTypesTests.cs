/*
 * Fills a package (ampp) and a product with its package list, copies each through RoundTrip.Copy,
 * and compares the dates, ids, names and amounts on the copy with those of the original. An amount
 * is copied on its own. Unset fields, such as the package end date, must stay null after the copy.
 */
using be.belvilio.draratro.samcivics.type.v2;
using org.joda.time;
using Xunit;

namespace Proofs.Tests
{
	public class PriceTypesTests
	{
		[Fact]
		public void AmppSurvivesRoundTripWithItsDatesAndAmounts()
		{
			var ampp = new AmppType();
			ampp.setStartDate(new DateTime("2024-01-01+01:00"));
			ampp.setAmppId(4711L);
			ampp.setName("Pack of 30");
			ampp.setContentQuantity(new ContentQuantityType());
			ampp.setContentMultiplier(new java.math.BigInteger("3"));
			// 30.5 can be stored exactly as a float, so the exact float comparison below holds.
			// The same applies to 12.75 for the amount.
			ampp.setTotalPackSizeValue(30.5f);
			ampp.setDistributorId(99L);
			ampp.setInitDate(new DateTime("2023-06-15+02:00"));
			ampp.setAvailability(new DateTime("2024-02-01+01:00"));

			AmppType copy = RoundTrip.Copy(ampp);
			Assert.Equal(ampp.getStartDate(), copy.getStartDate());
			// setEndDate is never called, so this checks that an unset date comes back as null and
			// not as a default value.
			Assert.Null(copy.getEndDate());
			Assert.Equal(4711L, copy.getAmppId());
			Assert.Equal("Pack of 30", copy.getName());
			Assert.NotNull(copy.getContentQuantity());
			// BigInteger is compared by value, so a new BigInteger("3") equals the copied one.
			Assert.Equal(new java.math.BigInteger("3"), copy.getContentMultiplier());
			Assert.Equal(30.5f, copy.getTotalPackSizeValue());
			// The distributor id is read back as a boxed Long, which is why 99L is cast, while the
			// ampp id is compared as a plain long.
			Assert.Equal((java.lang.Long)99L, copy.getDistributorId());
			Assert.Equal(ampp.getInitDate(), copy.getInitDate());
			Assert.Equal(ampp.getAvailability(), copy.getAvailability());
		}

		[Fact]
		public void AtmWithItsPackagesAndAnAmountSurviveRoundTrip()
		{
			var atm = new AtmAndChildrenType();
			atm.setStartDate(new DateTime("2022-03-01+01:00"));
			atm.setEndDate(new DateTime("2025-12-31+01:00"));
			atm.setAtmId(12L);
			atm.setName("Paracetamol");
			var package = new FindAmppType();
			package.setStartDate(new DateTime("2022-04-01+02:00"));
			// The package is added through the live list that getAmpps returns, and on the copy it
			// is read back with a cast to FindAmppType.
			atm.getAmpps().add(package);
			var amount = new AmountType();
			amount.setValue(12.75f);
			amount.setCurrency("EUR");

			AtmAndChildrenType copy = RoundTrip.Copy(atm);
			Assert.Equal(atm.getEndDate(), copy.getEndDate());
			Assert.Equal("Paracetamol", copy.getName());
			Assert.Equal(1, copy.getAmpps().size());
			Assert.Equal(package.getStartDate(), ((FindAmppType)copy.getAmpps().get(0)).getStartDate());
			AmountType amountCopy = RoundTrip.Copy(amount);
			Assert.Equal(12.75f, amountCopy.getValue());
			Assert.Equal("EUR", amountCopy.getCurrency());
		}
	}
}
