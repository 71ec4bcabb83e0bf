/*
 * Simulates a BeID card whose files come from a data file rather than a reader. The constructor
 * hands the base class a DummyCard and keeps the location. readFile then asks each shared
 * generator, in array order, to build the requested file from that location, and the first
 * non-null result wins. If no generator yields data, a CardException naming the file type is
 * thrown.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.technicalconnector.tests.beid.tlv;
using be.fedict.commons.eid.client;
using java.lang;
using javax.smartcardio;
using org.slf4j;

namespace be.belvilio.draratro.technicalconnector.tests.beid
{
	public class DummyBeIDCard : BeIDCard
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger LOG;

		private string location;

		/// <summary>
		/// Shared by all instances and filled once in the static constructor.
		/// </summary>
		private static TLVFileGenerator[] generators;

		[LineNumberTable(new byte[]
		{
			159,
			133,
			162,
			110,
			104
		})]
		[Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
		public DummyBeIDCard(string location) : base((Card)new DummyCard())
		{
			this.location = location;
		}

		[LineNumberTable(new byte[]
		{
			159,
			130,
			66,
			99,
			99,
			103,
			109,
			117,
			138,
			191,
			12
		})]
		[Throws(new string[]
		{
			"javax.smartcardio.CardException",
			"java.io.IOException",
			"java.lang.InterruptedException"
		})]
		public override byte[] readFile(FileType fileType)
		{
			byte[] result = null;
			int num = 0;
			// Stops at the first non-null result: if the first generator returns null and the
			// second returns bytes, the second's bytes are returned.
			while (result == null && num < generators.Length)
			{
				result = generators[num].generate(fileType, location);
				num++;
			}
			// Reached only when every generator returned null for this file type and location.
			if (result == null)
			{
				string text = new StringBuilder().append("Unable to find file of type ").append(fileType.name())
					.toString();
				throw new CardException(text);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			71,
			240,
			71,
			124
		})]
		static DummyBeIDCard()
		{
			LOG = LoggerFactory.getLogger(ClassLiteral<DummyBeIDCard>.Value);
			// Order matters: XmlEidViewerTLVFileGenerator is tried before
			// XmlTestCardTLVFileGenerator, so the first wins when both can produce a file.
			generators = new TLVFileGenerator[2]
			{
				(TLVFileGenerator)new XmlEidViewerTLVFileGenerator(),
				(TLVFileGenerator)new XmlTestCardTLVFileGenerator()
			};
		}
	}
}
