/*
 * Supplies a simulated eID card: getBeIDCard reads a data-file location from the configuration
 * validator under the LOCATION key, falling back to "/beid/Alice.xml", and wraps it in a new
 * DummyBeIDCard.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using be.draratro.technicalconnector.beid;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.exception;
using be.fedict.commons.eid.client;
using System;

namespace be.belvilio.draratro.technicalconnector.tests.beid
{
	public class DummyBeIDAdaptor : java.lang.Object, BeIDCardAdaptor
	{
		/// <summary>
		/// Configuration key that picks the card data file; it is read again on each getBeIDCard
		/// call.
		/// </summary>
		public const string LOCATION = "be.belvilio.draratro.technicalconnector.tests.beid.dummybeidadaptor.location";

		[LineNumberTable(18)]
		public DummyBeIDAdaptor()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			130,
			112,
			103
		})]
		[Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
		public virtual BeIDCard getBeIDCard()
		{
			string location = ConfigFactory.getConfigValidator().getProperty(LOCATION, "/beid/Alice.xml");
			// Each call returns a fresh card bound to the location read at that moment.
			return new DummyBeIDCard(location);
		}
	}
}
