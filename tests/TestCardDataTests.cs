/*
 * Fills the test card model (identity, card, address and certificates) into an Eid and checks that
 * each getter returns what was set. The card enums map their XML text both ways through value()
 * and fromValue(). Unknown text, wrong case or null is refused, but the exception type depends on
 * the enum.
 */
using be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard;
using Xunit;

namespace Proofs.Tests
{
	public class TestCardDataTests
	{
		[Fact]
		public void CardDescriptionHoldsItsParts()
		{
			var identity = new IdentityType();
			identity.setName("Peeters");
			// GenderType takes lower-case text ("female"), while SpecType below takes its constant
			// names in upper case.
			identity.setGender(GenderType.fromValue("female"));
			identity.setSpecialstatus(SpecType.fromValue("WHITE_CANE"));
			byte[] photo = { 1, 2 };
			identity.setPhoto(photo);
			var card = new CardType();
			card.setDocumenttype(DoctypeType.fromValue("kids_card"));
			var address = new AddressType();
			// The zip code is stored as a string, so its leading zero is kept.
			address.setZip("0100");
			var certificates = new CertificatesType();
			byte[] rrn = { 3 };
			certificates.setRrn(rrn);
			var eid = new Eid();
			eid.setIdentity(identity);
			eid.setCard(card);
			eid.setAddress(address);
			eid.setCertificates(certificates);

			Assert.Equal("Peeters", eid.getIdentity().getName());
			Assert.Same(GenderType.FEMALE, eid.getIdentity().getGender());
			Assert.Same(SpecType.WHITE_CANE, eid.getIdentity().getSpecialstatus());
			// Assert.Same proves that the setters keep the array reference without copying it, so
			// changing the photo array later also changes the identity.
			Assert.Same(photo, eid.getIdentity().getPhoto());
			Assert.Same(DoctypeType.KIDS_CARD, eid.getCard().getDocumenttype());
			Assert.Equal("0100", eid.getAddress().getZip());
			Assert.Same(rrn, eid.getCertificates().getRrn());
			// setAuthentication is never called, so this certificate slot stays null.
			Assert.Null(eid.getCertificates().getAuthentication());
		}

		[Fact]
		public void EnumsMapTheirXmlTextBothWays()
		{
			foreach (GenderType g in GenderType.values())
				Assert.Same(g, GenderType.fromValue(g.value()));
			foreach (DoctypeType d in DoctypeType.values())
				Assert.Same(d, DoctypeType.fromValue(d.value()));
			foreach (SpecType s in SpecType.values())
				Assert.Same(s, SpecType.fromValue(s.value()));
			Assert.Equal("male", GenderType.MALE.value());
			Assert.Equal("foreigner_e_plus", DoctypeType.FOREIGNER_E_PLUS.value());
			Assert.Equal("YELLOW_CANE_EXTENDED_MINORITY", SpecType.YELLOW_CANE_EXTENDED_MINORITY.value());
			// 13 is the number of document type constants, so this fails when one is added or
			// removed.
			Assert.Equal(13, DoctypeType.values().Length);
			// The constants are serializable and keep their XML text through a round trip.
			Assert.Same(DoctypeType.EUROPEAN_BLUE_CARD_H, RoundTrip.Copy(DoctypeType.EUROPEAN_BLUE_CARD_H));
		}

		[Fact]
		public void UnknownTextsAreRefused()
		{
			Assert.Throws<java.lang.IllegalArgumentException>(() => GenderType.fromValue("Male"));
			// Null is refused here with an IllegalArgumentException, while
			// SpecType.fromValue(null) below throws a NullPointerException.
			Assert.Throws<java.lang.IllegalArgumentException>(() => GenderType.fromValue(null));
			// valueOf takes the constant's name ("MALE"), not its XML text, so the text "male" is
			// refused.
			Assert.Throws<java.lang.IllegalArgumentException>(() => GenderType.valueOf("male"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => DoctypeType.fromValue("Kids_Card"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => SpecType.fromValue("white_cane"));
			Assert.Throws<java.lang.NullPointerException>(() => SpecType.fromValue(null));
		}
	}
}
