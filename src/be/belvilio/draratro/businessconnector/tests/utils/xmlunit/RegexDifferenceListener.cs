/*
 * Lets an XMLUnit comparison treat some differences as matches. When the control document holds a
 * placeholder, either an exact "${ignore}" or a "${regex=pattern}" that the test value matches in
 * full, the difference is accepted. Two xsi:type attributes whose prefixes resolve to the same
 * namespace and whose local type names agree are also treated as equal, even if the prefixes
 * differ.
 */
using org.custommonkey.xmlunit;
using org.slf4j;
using org.w3c.dom;

namespace be.belvilio.draratro.businessconnector.tests.utils.xmlunit
{
	/// <summary>
	/// This listener can be used to support regex in an XMLUnit test
	/// </summary>
	public class RegexDifferenceListener
		: global::java.lang.Object
		, DifferenceListener
	{
		
		public RegexDifferenceListener()
		{ }

		/// <summary>
		/// True only for a node of type 2 whose local name is "type" in the XMLSchema-instance
		/// namespace.
		/// </summary>
		internal virtual bool isXSIType(org.w3c.dom.Node n)
		{
			return 2 == n.getNodeType() && global::java.lang.String.instancehelper_compareTo(n.getLocalName(), "type") == 0 && global::java.lang.String.instancehelper_equals(n.getNamespaceURI(), "http://www.w3.org/2001/XMLSchema-instance");
		}

		/// <summary>
		/// For "xs:string" this looks up the namespace bound to "xs". A value without a colon
		/// yields "".
		/// </summary>
		private string getNameSpaceFromPrefix(org.w3c.dom.Node n)
		{
			int num = global::java.lang.String.instancehelper_indexOf(n.getNodeValue(), ":");
			if (num == -1)
			{
				return "";
			}
			return n.lookupNamespaceURI(global::java.lang.String.instancehelper_substring(n.getNodeValue(), 0, num));
		}

		/// <summary>
		/// The colon is kept, so "xs:string" yields ":string". A value without a colon is returned
		/// whole.
		/// </summary>
		private string getNameWithoutPrefix(org.w3c.dom.Node n)
		{
			int num = global::java.lang.String.instancehelper_indexOf(n.getNodeValue(), ":");
			if (num == -1)
			{
				return n.getNodeValue();
			}
			return global::java.lang.String.instancehelper_substring(n.getNodeValue(), num);
		}

		private int checkSpecialValue(org.custommonkey.xmlunit.Difference difference)
		{
			string value = difference.getControlNodeDetail().getValue();
			if (global::org.apache.commons.lang.StringUtils.equals("${ignore}", value))
			{
				LOG.debug(new global::java.lang.StringBuilder().append("accept diff: ").append(difference.getControlNodeDetail().getValue()).append(" <-->").append(difference.getTestNodeDetail().getValue()).toString());
				return 2;
			}
			if (global::java.lang.String.instancehelper_startsWith(global::java.lang.String.instancehelper_trim(value), "${regex=") && global::java.lang.String.instancehelper_endsWith(global::java.lang.String.instancehelper_trim(value), "}"))
			{
				// Splitting on the first "=" only lets the pattern itself contain "=".
				string[] parts = global::java.lang.String.instancehelper_split(value, "=", 2);
				if (parts.Length >= 2)
				{
					string text = parts[1];
					// Drops the final character, the closing brace: "${regex=\d+}" gives "\d+}"
					// and then the pattern "\d+".
					string pattern = global::java.lang.String.instancehelper_substring(text, 0, global::java.lang.String.instancehelper_length(text) - 1);
					// Pattern.matches needs the whole test value to match, not just part of it.
					bool matches = global::java.util.regex.Pattern.matches(pattern, global::java.lang.CharSequence.Cast(difference.getTestNodeDetail().getValue()));
					LOG.debug(new global::java.lang.StringBuilder().append("accept diff: Pattern.matches(").append(text).append(", ").append(difference.getTestNodeDetail().getValue()).append(") = ").append(matches).toString());
					if (matches)
					{
						return 2;
					}
				}
			}
			return 0;
		}

		public virtual int differenceFound(org.custommonkey.xmlunit.Difference difference)
		{
			// Both nodes must be xsi:type attributes. Differing namespaces keep the difference,
			// and equal names ignore it. Otherwise the placeholder check below still runs.
			if (difference.getId() == 3)
			{
				org.w3c.dom.Node node = difference.getControlNodeDetail().getNode();
				org.w3c.dom.Node node2 = difference.getTestNodeDetail().getNode();
				if (isXSIType(node) && isXSIType(node2))
				{
					if (global::java.lang.String.instancehelper_compareTo(getNameSpaceFromPrefix(node), getNameSpaceFromPrefix(node2)) != 0)
					{
						return 0;
					}
					string nameWithoutPrefix = getNameWithoutPrefix(node);
					string nameWithoutPrefix2 = getNameWithoutPrefix(node2);
					if (global::java.lang.String.instancehelper_compareTo(nameWithoutPrefix, nameWithoutPrefix2) == 0)
					{
						return 1;
					}
				}
			}
			if (difference.getControlNodeDetail().getValue() != null)
			{
				string value = difference.getControlNodeDetail().getValue();
				// Only control values wrapped in "${...}" are treated as placeholders. Every other
				// difference keeps code 0.
				if (global::java.lang.String.instancehelper_startsWith(value, "${") && global::java.lang.String.instancehelper_endsWith(value, "}"))
				{
					return checkSpecialValue(difference);
				}
			}
			return 0;
		}

		public virtual void skippedComparison(org.w3c.dom.Node node, org.w3c.dom.Node node1)
		{
		}

		private static readonly global::org.slf4j.Logger LOG = global::org.slf4j.LoggerFactory.getLogger(typeof(RegexDifferenceListener));
	}
}
