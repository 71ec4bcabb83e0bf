/*
 * Minimal CardChannel paired with a DummyCard. It reports channel number 0 and returns its owning
 * card. Close does nothing, and both transmit overloads return null or 0 without sending or
 * reading anything.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using be.draratro.technicalconnector.exception;
using java.io;
using java.nio;
using javax.smartcardio;

namespace be.belvilio.draratro.technicalconnector.tests.beid
{
	public class DummyChannel : CardChannel
	{
		private DummyCard card;

		[LineNumberTable(new byte[]
		{
			159,
			137,
			98,
			105,
			104
		})]
		public DummyChannel(DummyCard card)
		{
			this.card = card;
		}

		[Throws(new string[] { "javax.smartcardio.CardException" })]
		[LineNumberTable(28)]
		public override void close()
		{
		}

		[LineNumberTable(32)]
		public override Card getCard()
		{
			return card;
		}

		[LineNumberTable(37)]
		public override int getChannelNumber()
		{
			return 0;
		}

		[LineNumberTable(42)]
		[Throws(new string[] { "javax.smartcardio.CardException" })]
		public override ResponseAPDU transmit(CommandAPDU commandapdu)
		{
			// Callers get null instead of a ResponseAPDU, so nothing sent through this channel
			// gets a response.
			return null;
		}

		[Throws(new string[] { "javax.smartcardio.CardException" })]
		[LineNumberTable(47)]
		public override int transmit(ByteBuffer bytebuffer, ByteBuffer bytebuffer1)
		{
			// Reports zero bytes written and leaves the response buffer untouched.
			return 0;
		}
	}
}
