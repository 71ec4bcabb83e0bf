/*
 * JUnit tests, run through the .NET runtime bridge, for HcPartyUtil and HcPartyBuilder, which turn
 * configuration keys and session data into KMEHR healthcare-party objects. The class-level init
 * copies every property starting with "kmehr" from the test properties file into the connector
 * configuration and starts a test session, and tearDown unloads that session after all tests. Most
 * tests pass a key such as "testphys" to HcPartyUtil, so their results depend on that shared
 * configuration. baseTest serializes each produced party to XML and checks it against a list of
 * expected XML strings. The remaining tests build single ids, codes and parties and check their
 * fields one by one.
 */
using System;
using System.Collections.Generic;
using System.Text;
using be.draratro.business.kmehrcommons;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.utils;
using org.junit;
using ikvm.runtime;

namespace be.draratro.business.test.kmehrcommons {
    public class HcPartyUtilsTest : java.lang.Object {
        /// <summary>
        /// Loaded once in init and read only there, to find which keys to copy into the
        /// configuration.
        /// </summary>
        private static java.util.Properties props;

        /// <exception cref="System.Exception">System.Exception</exception>
        private void baseTest(string test, java.util.List param) {
            {
                // The string is a configuration key, not a party id; it selects which configured
                // parties are built.
                java.util.List hcparties = HcPartyUtil.createAuthorHcParties(test);
                // Both sides are cast to long so the long overload of assertEquals is used. With
                // an empty expected list this only passes if no party is produced.
                global::org.junit.Assert.assertEquals((long) (param.size()), (long) (hcparties.size()));
                // Each produced party must match at least one expected string, and the order of
                // the expected list is not used.
                global::java.util.Iterator actualIterator = hcparties.iterator();
                while (actualIterator.hasNext()) {
                    be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType actual = (be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType)actualIterator.next();
                    // The party is serialized to bytes, decoded as UTF-8 and flattened, so it can
                    // be compared as one XML string.
                    global::System.String cmp = ConnectorXmlUtils.flatten(Encoding.UTF8.GetString(ConnectorXmlUtils.toByteArray((object) actual)));
                    bool found = false;
                    global::java.util.Iterator expectedIterator = param.iterator();
                    while (expectedIterator.hasNext()) {
                        global::System.String x = (global::System.String) expectedIterator.next();
                        // The loop does not stop at the first match; once found is true it stays
                        // true for the rest of the list.
                        if (be.belvilio.draratro.technicalconnector.tests.utils.XmlAsserter.isSimilar(x, cmp)) {
                            found = true;
                        }
                    }

                    // Fails on the first produced party that matches none of the expected strings.
                    global::org.junit.Assert.assertTrue(found);
                }
            }
        }

        /// <summary>
        /// Runs once before any test in the class, so all tests share one session and one
        /// configuration.
        /// </summary>
        [BeforeClass]
        /// <exception cref="System.Exception">System.Exception</exception>
        public static void init() {
            // The revocation status checker is set to the connector's mock class before the
            // session initializer runs below.
            ConfigFactory.getConfigValidator().setProperty("crypto.revocationstatuschecker.classname", "be.draratro.technicalconnector.service.etee.impl.ConnectorMockRevocationStatusChecker");

            // The same properties file is loaded again below as a plain Properties object, so its
            // kmehr keys can be copied into the configuration.
            global::be.belvilio.draratro.technicalconnector.tests.session.SessionInitializer.init("/be.draratro.businessconnector.kmehrcommons.test.properties", false);
            HcPartyUtilsTest.props = new global::java.util.Properties();
            // The stream comes from the classpath resource path, so the leading slash is part of
            // the name and not a file-system root.
            HcPartyUtilsTest.props.load(global::be.draratro.technicalconnector.utils.ConnectorIOUtils.getResourceAsStream("/be.draratro.businessconnector.kmehrcommons.test.properties"));
            // Properties is a Hashtable, so keySet returns only the entries loaded directly, not
            // any defaults.
            global::java.util.Iterator keys = ((global::java.util.Hashtable) HcPartyUtilsTest.props).keySet().iterator();
            while (keys.hasNext()) {
                object key = keys.next();
                // The prefix test is ordinal and case-sensitive, so a key such as "KMEHR.x" is not
                // copied.
                if (key.ToString().StartsWith("kmehr", StringComparison.Ordinal))
                    ConfigFactory.getConfigValidator().setProperty(key.ToString(), HcPartyUtilsTest.props.getProperty(key.ToString()));
            }
        }

        /// <summary>
        /// Runs once after every test in the class has finished. It unloads the session that init
        /// started.
        /// </summary>
        [AfterClass]
        /// <exception cref="System.Exception">System.Exception</exception>
        public static void tearDown() {
            // Unloading here frees the shared singleton session, so later test classes do not
            // inherit it.
            global::be.draratro.technicalconnector.session.Session.getInstance().unloadSession();
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testHcPartyBuilderInssFromSession() {
            {
                // The builder takes its id from the session that init loaded, not from an explicit
                // value.
                be.draratro.business.kmehrcommons.builders.HcPartyBuilder hcPartyBuilder = new be.draratro.business.kmehrcommons.builders.HcPartyBuilder();
                hcPartyBuilder.idFromSessionNiss("1.0");
                hcPartyBuilder.localCd("x", "1.1", "sl");
                be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType hcparty = hcPartyBuilder.build();
                // localCd adds a code, not an id, so the session identifier is the only id
                // expected.
                global::org.junit.Assert.assertEquals(1L, ((long) (hcparty.getIds().size())));
            }
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testHcPartyBuilderNihiiFromSession() {
            {
                // Same as the previous test, but the id is taken from the session's NIHII value
                // instead.
                be.draratro.business.kmehrcommons.builders.HcPartyBuilder hcPartyBuilder = new be.draratro.business.kmehrcommons.builders.HcPartyBuilder();
                hcPartyBuilder.idFromSessionNihii("1.0");
                hcPartyBuilder.localCd("x", "1.1", "sl");
                be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType hcparty = hcPartyBuilder.build();
                global::org.junit.Assert.assertEquals(1L, ((long) (hcparty.getIds().size())));
            }
        }
        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testFull() {
            // Five expected parties, so "testfull" must produce exactly five, each matching one of
            // these.
            java.util.ArrayList parameters = new java.util.ArrayList();
            parameters.add((object)"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><HcpartyType xmlns=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\" xmlns:ns2=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\"><ns2:id SV=\"1.0\" S=\"ID-HCPARTY\">71071801</ns2:id><ns2:cd SV=\"1.1\" S=\"CD-HCPARTY\">orghospital</ns2:cd><ns2:name>Sample Care Center</ns2:name></HcpartyType>");
            parameters.add((object)"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><HcpartyType xmlns=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\" xmlns:ns2=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\"><ns2:cd SV=\"1.1\" S=\"CD-HCPARTY\">application</ns2:cd><ns2:name>application name</ns2:name></HcpartyType>");
            parameters.add((object)"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><HcpartyType xmlns=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\" xmlns:ns2=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\"><ns2:cd SV=\"1.1\" S=\"CD-HCPARTY\">deptgynecology</ns2:cd></HcpartyType>");
            parameters.add((object)"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><HcpartyType xmlns=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\" xmlns:ns2=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\"><ns2:id SV=\"1.0\" S=\"ID-HCPARTY\">10082555045</ns2:id><ns2:id SV=\"1.0\" S=\"INSS\">52020845721</ns2:id><ns2:cd SV=\"1.1\" S=\"CD-HCPARTY\">persphysician</ns2:cd><ns2:firstname>Jan</ns2:firstname><ns2:familyname>Modaal</ns2:familyname></HcpartyType>");
            // Unlike the others, this string puts its elements in the default namespace with no
            // ns2 prefix. The namespace URI is the same as in the other strings.
            parameters.add((object)"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><HcpartyType xmlns=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\" xmlns:ns2=\"http://www.draratro.belvilio.be/standards/kmehr/id/v1\"><id SV=\"1.0\" S=\"ID-HCPARTY\">59120729443</id><cd SV=\"1.1\" S=\"CD-HCPARTY\">persadministrative</cd><firstname>Jeanne</firstname><familyname>Dupont</familyname><address><cd SV=\"1.0\" S=\"CD-ADDRESS\">careaddress</cd><country><cd SV=\"1.0\" S=\"CD-COUNTRY\">Belgium</cd></country><zip>4680</zip><nis>21004</nis><city>Oupeye</city><district>test</district><street>sample street</street><postboxnumber>a</postboxnumber></address></HcpartyType>");
            this.baseTest("testfull", parameters);
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testRetrieveMainAuthorIdReturnsValue() {
            // StringUtils.isEmpty is true for both null and "", so this needs a non-null,
            // non-empty id for the "default" key.
            global::org.junit.Assert.assertFalse(global::org.apache.commons.lang.StringUtils.isEmpty(HcPartyUtil.retrieveMainAuthorId("default")));
        }

        /// <summary>
        /// The expected list is empty, so baseTest's count check would pass on an empty result; the
        /// test passes only if createAuthorHcParties throws TechnicalConnectorException.
        /// </summary>
        [Test(expected = typeof(TechnicalConnectorException))]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testNullList() {
            java.util.ArrayList parameters = new java.util.ArrayList();
            this.baseTest("testnulllist", parameters);
        }

        /// <summary>
        /// As with testNullList, the empty list is never compared; the test depends on the
        /// exception being thrown.
        /// </summary>
        [Test(expected = typeof(TechnicalConnectorException))]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testMissingParty() {
            java.util.ArrayList parameters = new java.util.ArrayList();
            this.baseTest("testmissingparty", parameters);
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testUseDefault() {
            java.util.ArrayList parameters = new java.util.ArrayList();
            // The id uses the LOCAL scheme with SL "application_ID", the same shape that
            // testMethodCreateApplicationId checks on createApplicationId.
            parameters.add((object)"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><HcpartyType xmlns=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\" xmlns:ns2=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\"><ns2:id SL=\"application_ID\" SV=\"1.0\" S=\"LOCAL\">1990000332</ns2:id><ns2:cd SV=\"1.1\" S=\"CD-HCPARTY\">application</ns2:cd><ns2:name>Physician software name</ns2:name></HcpartyType>");
            this.baseTest("testusedefault", parameters);
        }
        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testByDefault() {
            java.util.ArrayList parameters = new java.util.ArrayList();
            // Same expected party as testUseDefault, so both keys are expected to produce the same
            // single application party.
            parameters.add((object)"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><HcpartyType xmlns=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\" xmlns:ns2=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\"><ns2:id SL=\"application_ID\" SV=\"1.0\" S=\"LOCAL\">1990000332</ns2:id><ns2:cd SV=\"1.1\" S=\"CD-HCPARTY\">application</ns2:cd><ns2:name>Physician software name</ns2:name></HcpartyType>");
            this.baseTest("testbydefault", parameters);
        }
        /// <summary>
        /// Passes only when creating parties for "testmissingcd" throws
        /// TechnicalConnectorException.
        /// </summary>
        [Test(expected = typeof(TechnicalConnectorException))]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testMissingCd() {
            java.util.ArrayList parameters = new java.util.ArrayList();
            this.baseTest("testmissingcd", parameters);
        }

        /// <summary>
        /// The empty list again serves only as a placeholder; the expected exception decides the
        /// outcome.
        /// </summary>
        [Test(expected = typeof(TechnicalConnectorException))]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testBadLocalSingleNo1Type() {
            java.util.ArrayList parameters = new java.util.ArrayList();
            this.baseTest("testbadlocalsingleno1type", parameters);
        }
        /// <summary>
        /// Like the previous test, this one only passes if building parties for its key throws.
        /// </summary>
        [Test(expected = typeof(TechnicalConnectorException))]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testBadLocalSingleNo1Value() {
            java.util.ArrayList parameters = new java.util.ArrayList();
            this.baseTest("testbadlocalsingleno1value", parameters);
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testPhysician() {
            java.util.ArrayList parameters = new java.util.ArrayList();
            // The application party comes first here, as in testUseDefault, but baseTest ignores
            // order, so the physician could come first in the result.
            parameters.add((object)"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><HcpartyType  xmlns=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\" xmlns:ns2=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\"><ns2:id SL=\"application_ID\" SV=\"1.0\" S=\"LOCAL\">1990000332</ns2:id><ns2:cd SV=\"1.1\" S=\"CD-HCPARTY\">application</ns2:cd><ns2:name>Physician software name</ns2:name></HcpartyType>");
            // The physician party carries both an ID-HCPARTY and an INSS id, and no name elements.
            parameters.add((object)"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><HcpartyType xmlns=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\" xmlns:ns2=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\"><ns2:id SV=\"1.0\" S=\"ID-HCPARTY\">10998315001</ns2:id><ns2:id SV=\"1.0\" S=\"INSS\">52020845721</ns2:id><ns2:cd SV=\"1.1\" S=\"CD-HCPARTY\">persphysician</ns2:cd></HcpartyType>");
            this.baseTest("testphys", parameters);
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testMethodGetAuthorKmehrQuality() {
            // The expected quality comes from the kmehr configuration loaded in init, not from the
            // session.
            global::System.String result = HcPartyUtil.getAuthorKmehrQuality();
            global::org.junit.Assert.assertEquals("persphysician", result);
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testMethodCreateSoftwareIdentifier() {
            // The first argument becomes the party name and the second becomes the value of its
            // first id.
            be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType result = HcPartyUtil.createSoftwareIdentifier("Draratro application", "1");
            global::org.junit.Assert.assertEquals("Draratro application", result.getName());
            global::org.junit.Assert.assertEquals("1", ((global::be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY) result.getIds().get(0)).getValue());
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testMethodCreateProfessionalParty() {
            // The argument order maps directly to list positions: the first argument is ids[0],
            // the second is ids[1] and the third is cds[0].
            be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType result = HcPartyUtil.createProfessionalParty("52020845721", "10998315001", "persphysician");
            global::org.junit.Assert.assertEquals("52020845721", ((global::be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY) result.getIds().get(0)).getValue());
            global::org.junit.Assert.assertEquals("10998315001", ((global::be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY) result.getIds().get(1)).getValue());
            global::org.junit.Assert.assertEquals("persphysician", ((global::be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY) result.getCds().get(0)).getValue());
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testMethodCreateKmehrIdStringWithSuffix() {
            // The result is the id configured for "testphys", then a dot, then the suffix; with
            // "kmehr" this gives "10998315001.kmehr".
            global::System.String kmehrIdString = HcPartyUtil.createKmehrIdString("testphys", "kmehr");
            global::org.junit.Assert.assertEquals("10998315001.kmehr", kmehrIdString);
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testMethodCreateKmehrIdStringWithoutSuffix() {
            // Without a suffix, the part after the dot is not fixed, so only the leading part is
            // checked.
            global::System.String kmehrIdString = HcPartyUtil.createKmehrIdString("testphys");
            // The default delimiters set here are replaced by "." in the nextToken call below.
            // That call returns the text before the first dot, or the whole string if there is no
            // dot.
            global::java.util.StringTokenizer tokenizer = new global::java.util.StringTokenizer(kmehrIdString);
            global::org.junit.Assert.assertEquals("10998315001", tokenizer.nextToken("."));
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testMethodCreateKmehrId() {
            // Same inputs as the suffix test above, but wrapped in an IDKMEHR; its value must be
            // the same string.
            be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR result = HcPartyUtil.createKmehrId("testphys", "kmehr");
            global::org.junit.Assert.assertEquals("10998315001.kmehr", result.getValue());
        }

        [Test]
        public virtual void testMethodCreateInssId() {
            // Only the value and the INSS scheme are checked, not SV or SL.
            be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY result = HcPartyUtil.createInssId("91121208397");
            global::org.junit.Assert.assertEquals("91121208397", result.getValue());
            global::org.junit.Assert.assertEquals(be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTYschemes.INSS, result.getS());
        }

        [Test]
        public virtual void testMethodCreateNihiiId() {
            // NIHII, CBE and EHP ids all use the ID_HCPARTY scheme, so these three tests can tell
            // them apart only by value.
            be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY result = HcPartyUtil.createNihiiId("10998315001");
            global::org.junit.Assert.assertEquals("10998315001", result.getValue());
            global::org.junit.Assert.assertEquals(be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTYschemes.ID_HCPARTY, result.getS());
        }

        [Test]
        public virtual void testMethodCreateCbeId() {
            // Same value and scheme as the NIHII test; only the method called differs.
            be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY result = HcPartyUtil.createCbeId("10998315001");
            global::org.junit.Assert.assertEquals("10998315001", result.getValue());
            global::org.junit.Assert.assertEquals(be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTYschemes.ID_HCPARTY, result.getS());
        }

        [Test]
        public virtual void testMethodCreateApplicationId() {
            // This is the only id factory tested here that also sets SL; it pairs the LOCAL scheme
            // with "application_ID".
            be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY result = HcPartyUtil.createApplicationId("1");
            global::org.junit.Assert.assertEquals("1", result.getValue());
            global::org.junit.Assert.assertEquals(be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTYschemes.LOCAL, result.getS());
            global::org.junit.Assert.assertEquals("application_ID", result.getSL());
        }

        [Test]
        public virtual void testMethodCreateEhpId() {
            // Same assertions as the NIHII and CBE tests above.
            be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY result = HcPartyUtil.createEhpId("10998315001");
            global::org.junit.Assert.assertEquals("10998315001", result.getValue());
            global::org.junit.Assert.assertEquals(be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTYschemes.ID_HCPARTY, result.getS());
        }

        [Test]
        /// <exception cref="System.Exception">System.Exception</exception>
        public virtual void testMethodCreateAuthor() {
            // Only checks that at least one party is present; it does not check which parties they
            // are.
            be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author = HcPartyUtil.createAuthor("testphys");
            global::org.junit.Assert.assertNotEquals(0L, (long) (author.getHcparties().size()));
        }

        [Test]
        public virtual void testMethodBuildIdWithValueAndSl() {
            // The arguments are the value then the scheme, and only those two fields are checked.
            be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTY id = HcPartyUtil.buildId("1", be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTYschemes.LOCAL);
            global::org.junit.Assert.assertEquals("1", id.getValue());
            global::org.junit.Assert.assertEquals(be.belvilio.draratro.standards.kmehr.id.v1.IDHCPARTYschemes.LOCAL, id.getS());
        }

        [Test]
        public virtual void testMethodBuildCdWithSvValueSchemeSl() {
            // The argument order is SV, value, scheme, SL, so "1.0" becomes SV, "1" the value and
            // "1.1" SL.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY result = HcPartyUtil.buildCd("1.0", "1", be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes.LOCAL, "1.1");
            global::org.junit.Assert.assertEquals("1", result.getValue());
            global::org.junit.Assert.assertEquals(be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes.LOCAL, result.getS());
            global::org.junit.Assert.assertEquals("1.0", result.getSV());
            global::org.junit.Assert.assertEquals("1.1", result.getSL());
        }

        [Test]
        public virtual void testMethodBuildCdWithSvValueSchemeSlDnL() {
            // This overload adds two more arguments after SL: "1.2" becomes DN and "1.3" becomes
            // L.
            be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY result = HcPartyUtil.buildCd("1.0", "1", be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes.LOCAL, "1.1", "1.2", "1.3");
            global::org.junit.Assert.assertEquals("1", result.getValue());
            global::org.junit.Assert.assertEquals(be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes.LOCAL, result.getS());
            global::org.junit.Assert.assertEquals("1.0", result.getSV());
            global::org.junit.Assert.assertEquals("1.1", result.getSL());
            global::org.junit.Assert.assertEquals("1.2", result.getDN());
            global::org.junit.Assert.assertEquals("1.3", result.getL());
        }
    }
}
