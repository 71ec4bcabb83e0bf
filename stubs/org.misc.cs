// Stand-ins for the small parts of slf4j, commons-lang 2 and XMLUnit 1 that the built files call:
// a logger that writes debug lines to System.Diagnostics.Debug, StringUtils.equals, and the
// XMLUnit difference types that a DifferenceListener is handed.
namespace org.slf4j
{
	public interface Logger
	{
		void debug(string msg);
	}

	public sealed class LoggerFactory
	{
		public static Logger getLogger(java.lang.Class clazz)
		{
			return new DebugLogger(clazz.getName());
		}

		private sealed class DebugLogger : Logger
		{
			private readonly string name;

			internal DebugLogger(string name)
			{
				this.name = name;
			}

			public void debug(string msg)
			{
				System.Diagnostics.Debug.WriteLine(msg, name);
			}
		}
	}
}

namespace org.apache.commons.lang
{
	public class StringUtils
	{
		// Null-safe: two nulls are equal.
		public static bool equals(string str1, string str2)
		{
			return str1 == null ? str2 == null : str1 == str2;
		}
	}
}

namespace org.custommonkey.xmlunit
{
	public interface DifferenceListener
	{
		int differenceFound(Difference difference);

		void skippedComparison(org.w3c.dom.Node control, org.w3c.dom.Node test);
	}

	// One side of a difference: the node and the value compared.
	public class NodeDetail
	{
		private readonly string value;
		private readonly org.w3c.dom.Node node;

		public NodeDetail(string value, org.w3c.dom.Node node)
		{
			this.value = value;
			this.node = node;
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual org.w3c.dom.Node getNode()
		{
			return node;
		}
	}

	// A difference found between a control and a test document, with the kind's id.
	public class Difference
	{
		private readonly int id;
		private readonly NodeDetail controlNodeDetail;
		private readonly NodeDetail testNodeDetail;

		public Difference(int id, NodeDetail controlNodeDetail, NodeDetail testNodeDetail)
		{
			this.id = id;
			this.controlNodeDetail = controlNodeDetail;
			this.testNodeDetail = testNodeDetail;
		}

		public virtual int getId()
		{
			return id;
		}

		public virtual NodeDetail getControlNodeDetail()
		{
			return controlNodeDetail;
		}

		public virtual NodeDetail getTestNodeDetail()
		{
			return testNodeDetail;
		}
	}
}
