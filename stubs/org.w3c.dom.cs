// Stand-in for the W3C DOM Node interface, over System.Xml's nodes. The node-type numbers are
// the same in both (1 element, 2 attribute, 3 text).
using System.Xml;

namespace org.w3c.dom
{
	public interface Node
	{
		short getNodeType();

		string getLocalName();

		string getNamespaceURI();

		string getNodeValue();

		string lookupNamespaceURI(string prefix);
	}

	public sealed class XmlNodeAdapter : Node
	{
		private readonly XmlNode node;

		public XmlNodeAdapter(XmlNode node)
		{
			this.node = node;
		}

		public short getNodeType()
		{
			return (short)node.NodeType;
		}

		public string getLocalName()
		{
			return node.LocalName;
		}

		public string getNamespaceURI()
		{
			return node.NamespaceURI.Length == 0 ? null : node.NamespaceURI;
		}

		public string getNodeValue()
		{
			return node.Value;
		}

		// An unknown prefix gives null, as in the DOM.
		public string lookupNamespaceURI(string prefix)
		{
			XmlNode context = node is XmlAttribute a ? a.OwnerElement : node;
			string uri = context?.GetNamespaceOfPrefix(prefix);
			return string.IsNullOrEmpty(uri) ? null : uri;
		}
	}
}
