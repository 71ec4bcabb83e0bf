/*
 * Runs RegexDifferenceListener on hand-built Difference objects and checks the code it returns.
 * The first test passes only text values. The second wraps real xsi:type attribute nodes from a
 * parsed document, so that their prefixes can be resolved to namespaces.
 */
using System.Xml;
using be.belvilio.draratro.businessconnector.tests.utils.xmlunit;
using org.custommonkey.xmlunit;
using org.w3c.dom;
using Xunit;

namespace Proofs.Tests
{
	public class RegexDifferenceListenerTests
	{
		private const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";

		private static int Compare(string control, string test)
		{
			// No nodes are passed, only the control and test texts, so only the text rules can
			// apply. The result is 2 when the control text is ${ignore} or a ${regex=...} whose
			// pattern matches, and 0 otherwise.
			return new RegexDifferenceListener().differenceFound(new Difference(2, new NodeDetail(control, null), new NodeDetail(test, null)));
		}

		[Fact]
		public void SpecialControlValuesAcceptTheDifference()
		{
			Assert.Equal(2, Compare("${ignore}", "anything"));
			Assert.Equal(2, Compare("${regex=[0-9]{3}}", "123"));
			// Everything after the first "regex=" is taken as the pattern, so the later '=' is
			// kept and "a=b" matches itself.
			Assert.Equal(2, Compare("${regex=a=b}", "a=b"));
			// The pattern must match the whole test value.
			Assert.Equal(0, Compare("${regex=[0-9]{3}}", "1234"));
			Assert.Equal(0, Compare("${other}", "x"));
			Assert.Equal(0, Compare("x", "y"));
			// A null control value is treated like any other plain value, and the difference is
			// kept.
			Assert.Equal(0, Compare(null, "y"));
		}

		[Fact]
		public void XsiTypesWithOtherPrefixesForOneNamespaceAreIdentical()
		{
			var doc = new XmlDocument();
			doc.LoadXml("<r xmlns:xsi='" + Xsi + "' xmlns:a='urn:x' xmlns:b='urn:x' xmlns:c='urn:y'>"
				+ "<e xsi:type='a:Foo'/><e xsi:type='b:Foo'/><e xsi:type='c:Foo'/><e xsi:type='b:Bar'/></r>");
			XmlNodeList e = doc.DocumentElement.ChildNodes;
			int Found(int test)
			{
				// The control is always the first element, a:Foo, where prefix a is bound to
				// urn:x.
				Node control = new XmlNodeAdapter(((XmlElement)e[0]).GetAttributeNode("type", Xsi));
				Node other = new XmlNodeAdapter(((XmlElement)e[test]).GetAttributeNode("type", Xsi));
				return new RegexDifferenceListener().differenceFound(new Difference(3, new NodeDetail(control.getNodeValue(), control), new NodeDetail(other.getNodeValue(), other)));
			}
			// b:Foo uses another prefix for the same urn:x and the same local name, so the
			// listener returns 1. c:Foo has a different namespace and b:Bar a different local
			// name, so both return 0.
			Assert.Equal(1, Found(1));
			Assert.Equal(0, Found(2));
			Assert.Equal(0, Found(3));
		}
	}
}
