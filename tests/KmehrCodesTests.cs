/*
 * Checks the KMEHR cd v1 code types. XmlSerializer writes and reads a care-provider enum as its
 * wire text, and refuses text that is not a wire name. Coded headings keep their fields through
 * RoundTrip.Copy and report their defaults.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1;
using Xunit;

namespace Proofs.Tests
{
	public class KmehrCodesTests
	{
		/// <summary>
		/// Built once and shared by all tests; it writes the enum as the root element
		/// CD-HCPARTYvalues.
		/// </summary>
		private static readonly XmlSerializer CodeSerializer = new XmlSerializer(typeof(CDHCPARTYvalues));

		[Fact]
		public void CareProviderCodeTravelsAsItsWireText()
		{
			var writer = new StringWriter();
			CodeSerializer.Serialize(writer, CDHCPARTYvalues.GROUPOFPHYSICIANSDIFFERENTADDRESS);
			string xml = writer.ToString();
			// The written text differs from the constant name, so this shows that the wire text
			// mapping is used, and reading it back must give the same constant.
			Assert.Contains(">GROUP OF PHYSICIANS-DIFF. ADDRESS<", xml);
			Assert.Equal(CDHCPARTYvalues.GROUPOFPHYSICIANSDIFFERENTADDRESS, CodeSerializer.Deserialize(new StringReader(xml)));
		}

		[Theory]
		[InlineData("GROUPOFPHYSICIANSDIFFERENTADDRESS")]
		[InlineData("pers physician")]
		public void TextThatIsNoWireNameIsRefused(string text)
		{
			string xml = "<CD-HCPARTYvalues>" + text + "</CD-HCPARTYvalues>";
			// XmlSerializer reports the unknown text as InvalidOperationException. Even the
			// constant's own name is refused, because only wire text is accepted.
			Assert.Throws<InvalidOperationException>(() => CodeSerializer.Deserialize(new StringReader(xml)));
		}

		[Fact]
		public void CodedHeadingSurvivesRoundTrip()
		{
			var heading = new CDHEADING();
			heading.setValue("treatment");
			heading.setS(CDHEADINGschemes.fromValue("CD-HEADING"));
			heading.setSV("1.0");
			CDHEADING copy = RoundTrip.Copy(heading);
			Assert.Equal("treatment", copy.getValue());
			// The scheme is set through fromValue with wire text and must copy back to the single
			// CD_HEADING constant.
			Assert.Same(CDHEADINGschemes.CD_HEADING, copy.getS());
			Assert.Equal("CD-HEADING", copy.getS().value());
			Assert.Equal("1.0", copy.getSV());
			// An unset L reads as "en" without being stored.
			Assert.Equal("en", copy.getL());
			Assert.Throws<java.lang.IllegalArgumentException>(() => CDHEADINGschemes.fromValue("CD_HEADING"));
		}

		[Fact]
		public void RegisteredHeadingDefaultsItsScheme()
		{
			// A blank CDHEADINGREG still reports its scheme after the copy while its value stays
			// null. Its values enum has no constants, so any fromValue call fails.
			CDHEADINGREG copy = RoundTrip.Copy(new CDHEADINGREG());
			Assert.Equal("CD-HEADING-REG", copy.getS());
			Assert.Null(copy.getValue());
			Assert.Empty(CDHEADINGREGvalues.values());
			Assert.Throws<java.lang.IllegalArgumentException>(() => CDHEADINGREGvalues.fromValue("X"));
		}
	}
}
