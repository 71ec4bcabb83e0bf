/*
 * Test helpers that set up a session and check healthcare-party objects against expected XML
 * strings. initHcPartyUtilProperties configures the session and copies settings from a test
 * properties file, and tearDown unloads that session after the test class. Each check serialises
 * an object to a flattened XML string and asserts it is similar to an expected string.
 */
namespace be.draratro.business.test.kmehrcommons
{
    using be.draratro.technicalconnector.config;
    using be.draratro.technicalconnector.session;
    using be.draratro.technicalconnector.utils;
    using be.belvilio.draratro.standards.kmehr.schema.v1;
    using be.belvilio.draratro.technicalconnector.tests.session;
    using be.belvilio.draratro.technicalconnector.tests.utils;
    using java.util;
    using org.junit;
    using System;
    
    
    public class AbstractTestHcPartyUtils : object
    {
        
        /// <summary>
        /// Every expected string is tried, and found only ever moves from 0 to 1, so the assertion
        /// passes if at least one similarity match exists.
        /// </summary>
        private void checkHcpartyInList(List expectedXmls, HcpartyType hcparty)
        {
            string actualXml = this.convertToXmlString(hcparty);
            int found = 0;
            Iterator iterator = expectedXmls.iterator();
            for (
            ; iterator.hasNext(); 
            )
            {
                string expectedXml = ((string)(iterator.next()));
                if (XmlAsserter.isSimilar(expectedXml, actualXml))
                {
                    found = 1;
                }
            }
            Assert.assertTrue(("following xmlString retrieved , but not in expectedlist:\n " + actualXml), (found != 0));
        }
        
        private string convertToXmlString(HcpartyType hcparty)
        {
            // The object is serialised to bytes, turned into a string, then flattened before
            // comparison.
            return ConnectorXmlUtils.flatten(java.lang.String.newhelper(ConnectorXmlUtils.toByteArray(hcparty)));
        }
        
        protected internal static void initHcPartyUtilProperties()
        {
            ((Configuration)ConfigFactory.getConfigValidator()).setProperty("crypto.revocationstatuschecker.classname", "be.draratro.technicalconnector.service.etee.impl.ConnectorMockRevocationStatusChecker");
            // The revocation checker class name is set first, ahead of session initialisation from
            // the same properties resource loaded below.
            SessionInitializer.init("/be.draratro.businessconnector.kmehrcommons.test.properties", false);
            Properties properties = new Properties();
            properties.load(ConnectorIOUtils.getResourceAsStream("/be.draratro.businessconnector.kmehrcommons.test.properties"));
            Iterator keys = properties.keySet().iterator();
            for (
            ; keys.hasNext(); 
            )
            {
                object key = keys.next();
                // The prefix match is ordinal, so it is case-sensitive; keys without the "kmehr"
                // prefix are not copied.
                if (java.lang.Object.instancehelper_toString(key).StartsWith("kmehr", StringComparison.Ordinal))
                {
                    ((Configuration)ConfigFactory.getConfigValidator()).setProperty(java.lang.Object.instancehelper_toString(key), properties.getProperty(java.lang.Object.instancehelper_toString(key)));
                }
            }
        }
        
        [AfterClass()]
        public static void tearDown()
        {
            // Runs once after all tests in the class and unloads the session.
            Session.getInstance().unloadSession();
        }
        
        /// <summary>
        /// Only counts and membership are checked, so expected [A, B] with results [A, A] passes
        /// because both results match A.
        /// </summary>
        protected internal virtual void checkResults(List expectedResult, List results)
        {
            Assert.assertEquals((long)expectedResult.size(), (long)results.size());
            Iterator iterator = results.iterator();
            for (
            ; iterator.hasNext(); 
            )
            {
                HcpartyType hcparty = ((HcpartyType)(iterator.next()));
                this.checkHcpartyInList(expectedResult, hcparty);
            }
        }
        
        protected internal virtual void checkHcpartyXml(string expectedXml, HcpartyType hcparty)
        {
            // Checks a single object against one expected string.
            Assert.assertTrue(XmlAsserter.isSimilar(expectedXml, this.convertToXmlString(hcparty)));
        }
    }
}
