/*
 * Tests the generic MarshallerHelper by converting between test objects and XML in both
 * directions. In one direction, objects become DOM documents, strings and byte arrays. In the
 * other, byte arrays, streams, DOM nodes and strings become objects again. The constructor builds
 * three helpers, one per test type, and the fields keep them for all tests. Each test builds its
 * expected value fresh from the static factory methods. The ROOT and NO_ROOT constants and the two
 * document builders must therefore describe the same content that the factories set.
 */
using System;
using be.draratro.technicalconnector.jaxb;
using be.belvilio.draratro.technicalconnector.domain.pojo;
using be.belvilio.draratro.technicalconnector.tests.utils;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.activation;
using javax.xml.parsers;
using org.apache.commons.lang3;
using org.junit;
using org.slf4j;
using org.w3c.dom;

namespace be.draratro.technicalconnector.utils
{
	public class MarshallerHelperTest : object
	{
		/// <summary>
		/// Receives the marshalled text in several tests and is set in the static constructor at
		/// the end of the class.
		/// </summary>
		private static readonly Logger LOG;

		/// <summary>
		/// Converts DummyRoot, which the ROOT text writes as a root element in the "root"
		/// namespace.
		/// </summary>
		[Signature("Lbe/draratro/technicalconnector/utils/MarshallerHelper<Lbe/draratro/technicalconnector/jaxb/DummyRoot;Lbe/draratro/technicalconnector/jaxb/DummyRoot;>;")]
		private MarshallerHelper rootHelper;

		/// <summary>
		/// Converts DummyChild, which the NO_ROOT text writes as a DummyChild element in the jaxb
		/// namespace.
		/// </summary>
		[Signature("Lbe/draratro/technicalconnector/utils/MarshallerHelper<Lbe/draratro/technicalconnector/jaxb/DummyChild;Lbe/draratro/technicalconnector/jaxb/DummyChild;>;")]
		private MarshallerHelper noRootHelper;

		[Signature("Lbe/draratro/technicalconnector/utils/MarshallerHelper<Lbe/belvilio/draratro/technicalconnector/domain/pojo/SimplePojo;Lbe/belvilio/draratro/technicalconnector/domain/pojo/SimplePojo;>;")]
		private MarshallerHelper pojoHelper;

		/// <summary>
		/// toStringWithObjectRoot2 and toXMLByteArrayWithObjectRoot compare against this character
		/// for character and byte for byte. The ns2 prefix, the standalone declaration and the
		/// attribute layout all have to match. It has no content element because the factory object
		/// used there has null content.
		/// </summary>
		private const string ROOT = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><ns2:root xmlns:ns2=\"root\"><base64>aGVsbG8=</base64></ns2:root>";

		/// <summary>
		/// The string and byte tests compare this only by XML similarity, while the toObject tests
		/// parse it as input.
		/// </summary>
		private const string NO_ROOT = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><ns:DummyChild xmlns:ns=\"urn:be:belvilio:draratro:technicalconnector:jaxb\"><base64>Y2hpbGQ=</base64></ns:DummyChild>";

		/// <summary>
		/// Content may be null; the root tests pass null so that only the base64 field is set.
		/// </summary>
		private static DummyRoot createDummyRoot(DataHandler content)
		{
			DummyRoot dummyRoot = new DummyRoot();
			dummyRoot.setContent(content);
			// The base64 text in ROOT and in createDummyRootDocument has to match what the
			// marshaller writes for these bytes.
			dummyRoot.setBase64(java.lang.String.instancehelper_getBytes("hello"));
			return dummyRoot;
		}

		private static Document createDummyRootDocument()
		{
			DocumentBuilderFactory documentBuilderFactory = DocumentBuilderFactory.newInstance();
			// Namespace awareness lets createElementNS record the namespace URI that the
			// comparisons and toObject depend on.
			documentBuilderFactory.setNamespaceAware(true);
			Document document = documentBuilderFactory.newDocumentBuilder().newDocument();
			// The prefix here differs from ns2 in ROOT, while the namespace URI "root" and the
			// local name "root" are the same.
			Element element = document.createElementNS("root", "root:root");
			// Created without a namespace, matching the unqualified base64 child in ROOT.
			Element element2 = document.createElement("base64");
			element2.setTextContent("aGVsbG8=");
			element.appendChild(element2);
			// The element becomes the document's first child, which the node-based toObject test
			// passes in.
			document.appendChild(element);
			return document;
		}

		private static DummyChild createDummyChild()
		{
			DummyChild dummyChild = new DummyChild();
			dummyChild.setBase64(java.lang.String.instancehelper_getBytes("child"));
			return dummyChild;
		}

		private static Document createDummyChildDocument()
		{
			DocumentBuilderFactory documentBuilderFactory = DocumentBuilderFactory.newInstance();
			documentBuilderFactory.setNamespaceAware(true);
			Document document = documentBuilderFactory.newDocumentBuilder().newDocument();
			// Same namespace URI and element name as NO_ROOT, so both forms describe one
			// DummyChild.
			Element element = document.createElementNS("urn:be:belvilio:draratro:technicalconnector:jaxb", "ns:DummyChild");
			Element element2 = document.createElement("base64");
			element2.setTextContent("Y2hpbGQ=");
			element.appendChild(element2);
			document.appendChild(element);
			return document;
		}

		private static SimplePojo createSimplePojo()
		{
			SimplePojo simplePojo = new SimplePojo();
			simplePojo.setId("test");
			simplePojo.setContent(java.lang.String.instancehelper_getBytes("hello"));
			return simplePojo;
		}

		public MarshallerHelperTest()
		{
			// Each helper gets the same class for both type arguments, so it reads back the type
			// it writes.
			rootHelper = new MarshallerHelper(ClassLiteral<DummyRoot>.Value, ClassLiteral<DummyRoot>.Value);
			noRootHelper = new MarshallerHelper(ClassLiteral<DummyChild>.Value, ClassLiteral<DummyChild>.Value);
			pojoHelper = new MarshallerHelper(ClassLiteral<SimplePojo>.Value, ClassLiteral<SimplePojo>.Value);
		}

		[Test]
		public virtual void toDocumentWithObjectRoot()
		{
			// Null content leaves a single base64 child, matching the document built for
			// comparison.
			Document document = rootHelper.toDocument(createDummyRoot(null));
			XmlAsserter.assertSimilar(createDummyRootDocument(), document);
		}

		[Test]
		public virtual void toDocumentWithObjectNoRoot()
		{
			Document document = noRootHelper.toDocument(createDummyChild());
			XmlAsserter.assertSimilar(createDummyChildDocument(), document);
		}

		[Test]
		public virtual void toObjectWithByteArrayRoot()
		{
			// The field is declared without type arguments, so toObject's result has to be cast.
			DummyRoot dummyRoot = (DummyRoot)rootHelper.toObject(java.lang.String.instancehelper_getBytes(MarshallerHelperTest.ROOT));
			Assert.assertEquals(createDummyRoot(null), dummyRoot);
		}

		[Test]
		public virtual void toObjectWithByteArrayNoRoot()
		{
			DummyChild dummyChild = (DummyChild)noRootHelper.toObject(java.lang.String.instancehelper_getBytes(MarshallerHelperTest.NO_ROOT));
			Assert.assertEquals(createDummyChild(), dummyChild);
		}

		[Test]
		public virtual void toObjectWithInputStreamRoot()
		{
			DummyRoot dummyRoot = (DummyRoot)rootHelper.toObject(new ByteArrayInputStream(java.lang.String.instancehelper_getBytes(MarshallerHelperTest.ROOT)));
			Assert.assertEquals(createDummyRoot(null), dummyRoot);
		}

		[Test]
		public virtual void toObjectWithInputStreamNoRoot()
		{
			DummyChild dummyChild = (DummyChild)noRootHelper.toObject(new ByteArrayInputStream(java.lang.String.instancehelper_getBytes(MarshallerHelperTest.NO_ROOT)));
			Assert.assertEquals(createDummyChild(), dummyChild);
		}

		[Test]
		public virtual void toObjectWithNodeRoot()
		{
			// getFirstChild passes the root element rather than the Document itself.
			DummyRoot dummyRoot = (DummyRoot)rootHelper.toObject(((org.w3c.dom.Node)createDummyRootDocument()).getFirstChild());
			Assert.assertEquals(createDummyRoot(null), dummyRoot);
		}

		[Test]
		public virtual void toObjectWithNodeNoRoot()
		{
			DummyChild dummyChild = (DummyChild)noRootHelper.toObject(((org.w3c.dom.Node)createDummyChildDocument()).getFirstChild());
			Assert.assertEquals(createDummyChild(), dummyChild);
		}

		[Test]
		public virtual void toObjectWithStringRoot()
		{
			DummyRoot dummyRoot = (DummyRoot)rootHelper.toObject(MarshallerHelperTest.ROOT);
			Assert.assertEquals(createDummyRoot(null), dummyRoot);
		}

		[Test]
		public virtual void toObjectWithStringNoRoot()
		{
			DummyChild dummyChild = (DummyChild)noRootHelper.toObject(MarshallerHelperTest.NO_ROOT);
			Assert.assertEquals(createDummyChild(), dummyChild);
		}

		[Test]
		public virtual void toStringWithObjectRoot1()
		{
			// Wraps the /examples/ID1.xml resource in a DataHandler so the content field carries
			// real data. Only non-emptiness is checked, because the output depends on that file.
			DataHandler content = new DataHandler(new FileDataSource(ConnectorIOUtils.getResourceAsFile("/examples/ID1.xml")));
			DummyRoot dummyRoot = MarshallerHelperTest.createDummyRoot(content);
			string text = rootHelper.toString(dummyRoot);
			MarshallerHelperTest.LOG.debug(text);
			Assert.assertFalse(StringUtils.isEmpty(text));
		}

		[Test]
		public virtual void toStringWithSimplePojo()
		{
			// Serializes a plain object that is not one of the dummy types and prints the text.
			string text = pojoHelper.toString(createSimplePojo());
			java.lang.System.@out.println(text);
		}

		[Test]
		public virtual void toStringWithObjectRoot2()
		{
			DummyRoot dummyRoot = createDummyRoot(null);
			string text = rootHelper.toString(dummyRoot);
			MarshallerHelperTest.LOG.debug(text);
			Assert.assertFalse(StringUtils.isEmpty(text));
			// Exact match, so any change in prefix, declaration or element order breaks this test.
			Assert.assertEquals(MarshallerHelperTest.ROOT, text);
		}

		[Test]
		public virtual void toStringWithObjectNoRoot()
		{
			DummyChild dummyChild = createDummyChild();
			string text = noRootHelper.toString(dummyChild);
			MarshallerHelperTest.LOG.debug(text);
			Assert.assertFalse(StringUtils.isEmpty(text));
			XmlAsserter.assertSimilar(MarshallerHelperTest.NO_ROOT, text);
		}

		[Test]
		public virtual void toXMLByteArrayWithObjectRoot()
		{
			DummyRoot dummyRoot = createDummyRoot(null);
			byte[] bytes = rootHelper.toXMLByteArray(dummyRoot);
			// Decodes the bytes into a string only so they can be logged.
			MarshallerHelperTest.LOG.debug(java.lang.String.newhelper(bytes));
			Assert.assertFalse(ArrayUtils.isEmpty(bytes));
			// Compares every byte, so the output encoding and the declaration must produce exactly
			// ROOT's bytes.
			Assert.assertArrayEquals(java.lang.String.instancehelper_getBytes(MarshallerHelperTest.ROOT), bytes);
		}

		[Test]
		public virtual void toXMLByteArrayWithObjectNoRoot()
		{
			DummyChild dummyChild = createDummyChild();
			byte[] bytes = noRootHelper.toXMLByteArray(dummyChild);
			MarshallerHelperTest.LOG.debug(java.lang.String.newhelper(bytes));
			Assert.assertFalse(ArrayUtils.isEmpty(bytes));
			XmlAsserter.assertSimilar(MarshallerHelperTest.NO_ROOT, java.lang.String.newhelper(bytes));
		}

		/// <summary>
		/// Runs once before any test, so LOG is set before the tests use it.
		/// </summary>
		static MarshallerHelperTest()
		{
			LOG = LoggerFactory.getLogger(ClassLiteral<MarshallerHelperTest>.Value);
		}
	}
}
