/*
 * Integration tests that build an XML check-connection request, send it without security through
 * the generic web-service sender to an endpoint from a test properties file, and check that the
 * response reads as a string and as a DOM node. The static init loads the shared properties once
 * before any test runs. Both tests call invoke, which combines the payload from getPayload with
 * the configured endpoint and the default handler chain before sending.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using be.draratro.technicalconnector.ws.domain;
using be.draratro.technicalconnector.utils;
using be.belvilio.draratro.technicalconnector.tests.utils;
using org.junit;
using java.util;

namespace be.draratro.technicalconnector.ws
{
    public class GenericWsUnsecuredIntegrationTest
    {
        /// <summary>
        /// Shared by all test instances and null until init runs, so invoke relies on the
        /// BeforeClass ordering.
        /// </summary>
        private static Properties config;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [BeforeClass]
        [Throws(new string[] { "java.lang.Exception" })]
        public static void init()
        {
            config = TestPropertiesLoader.getProperties("/be.draratro.technicalconnector.test.properties");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Test]
        [Throws(new string[] { "java.lang.Exception" })]
        public virtual void testSendUnsecured()
        {
            // Only checks that a response body came back, not its content.
            Assert.assertNotNull(this.invoke().asString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Test]
        [Throws(new string[] { "java.lang.Exception" })]
        public virtual void testSendUnsecuredDOM()
        {
            Assert.assertNotNull(this.invoke().asNode());
        }



        [MethodImpl(MethodImplOptions.NoInlining)]        
        [Throws(new string[] { "java.lang.Exception" })]
        private GenericResponse invoke()
        {
            GenericRequest genericRequest = new GenericRequest();
            genericRequest.setPayload(this.getPayload());
            // Properties.getProperty returns null when the key is absent, leaving the request
            // without an endpoint.
            genericRequest.setEndpoint(GenericWsUnsecuredIntegrationTest.config.getProperty("test.unsecured.endpoint"));
            // Attaches the default handlers before send; each call builds a fresh request.
            genericRequest.addDefaulHandlerChain();
            return ServiceFactory.getGenericWsSender().send(genericRequest);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        private string getPayload()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.append("<CheckConnectionRequest xmlns=\"urn:be:belvilio:draratro:platformintegrationconsumertest:v1\">");
            stringBuilder.append("<Message xmlns=\"urn:be:belvilio:draratro:platformintegrationconsumertest:types:v1\">");
            stringBuilder.append("Hello this is your captain speeking");
            stringBuilder.append("</Message>");
            stringBuilder.append("<Timestamp xmlns=\"urn:be:belvilio:draratro:platformintegrationconsumertest:types:v1\">");
            // Uses the current time, so every invocation sends a different payload.
            stringBuilder.append(DateUtils.printDateTime(new org.joda.time.DateTime()));
            stringBuilder.append("</Timestamp>");
            stringBuilder.append("</CheckConnectionRequest>");
            return stringBuilder.toString();
        }

    }
}
