/*
 * Stands in for a javax.smartcardio Card with no hardware behind it. It creates one DummyChannel
 * bound to itself and returns that same channel for both basic and logical channel requests. The
 * ATR is read from a bundled resource on each call, and the protocol is fixed at T=1. Exclusive
 * access and disconnect do nothing, and control commands return null.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.utils;
using java.io;
using java.lang;
using java.nio;
using javax.smartcardio;

namespace be.belvilio.draratro.technicalconnector.tests.beid
{
	public class DummyCard : Card
	{
		private CardChannel channel;

		[LineNumberTable(new byte[]
		{
			159,
			137,
			98,
			137
		})]
		public DummyCard()
		{
			// The channel is created once per card, and it receives this card so that its getCard
			// returns this card.
			channel = (CardChannel)new DummyChannel(this);
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			66,
			127,
			39,
			98
		})]
		public override ATR getATR()
		{
			try
			{
				return new ATR(ConnectorIOUtils.getBytes(ConnectorIOUtils.getResourceAsStream("/beid/Alice_ATR.bin")));
			}
			catch (TechnicalConnectorException e)
			{
				// A resource read failure becomes an unchecked IllegalArgumentException, because
				// getATR declares no checked exception.
				throw new IllegalArgumentException(e);
			}
		}

		[LineNumberTable(37)]
		public override string getProtocol()
		{
			return "T=1";
		}

		[LineNumberTable(42)]
		public override CardChannel getBasicChannel()
		{
			return channel;
		}

		[LineNumberTable(47)]
		[Throws(new string[] { "javax.smartcardio.CardException" })]
		public override CardChannel openLogicalChannel()
		{
			// No separate logical channel exists, so callers share the basic channel.
			return channel;
		}

		[LineNumberTable(53)]
		[Throws(new string[] { "javax.smartcardio.CardException" })]
		public override void beginExclusive()
		{
		}

		[LineNumberTable(58)]
		[Throws(new string[] { "javax.smartcardio.CardException" })]
		public override void endExclusive()
		{
		}

		[LineNumberTable(62)]
		[Throws(new string[] { "javax.smartcardio.CardException" })]
		public override byte[] transmitControlCommand(int i, byte[] abyte0)
		{
			// Control commands return null rather than a response.
			return null;
		}

		[Throws(new string[] { "javax.smartcardio.CardException" })]
		[LineNumberTable(68)]
		public override void disconnect(bool flag)
		{
		}
	}
}
