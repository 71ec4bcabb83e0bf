/*
 * Tests the static TestPersonFactory and the TestPersonSelecter search against property files read
 * from the classpath through ConnectorIOUtils. Factory tests call load, then generateObjects, then
 * the three getAll getters, and check how many persons, environments and test persons were built.
 * Search tests hand a reader and a list of visitor filters to TestPersonSelecter.select and check
 * how many entries match. All search tests share FileForSearch.properties, which yields 12 entries
 * when no visitor is given. The factory keeps its state between calls, so every test relies on the
 * reset that runs after it.
 */
using be.draratro.businessconnector.test.testcommons.testperson;
using be.draratro.businessconnector.test.testcommons.testperson.util;
using be.draratro.businessconnector.test.testcommons.testperson.util.search;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.utils;
using org.junit;
using java.io;
using java.util;

namespace be.draratro.businessconnector.test.testcommons.tests
{
    public class TestPersonFactoryTest
    {

        /// <summary>
        /// Runs after each test so that objects built from one properties file do not add to the
        /// counts expected by the next test.
        /// </summary>
        [After]
        public virtual void reset()
        {
            TestPersonFactory.reset();
        }

        [Test]
        public virtual void fileLoadingTest()
        {
            // Passes as long as load does not throw, since the test makes no assertion.
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/CorrectOrder.properties"));

            TestPersonFactory.load(reader);
        }

        [Test]
        public virtual void generateObjectsCorrectOrderTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/CorrectOrder.properties"));
            // Objects are built only by generateObjects after load, so the getters below would not
            // show this file's contents if the order changed.
            TestPersonFactory.load(reader);
            TestPersonFactory.generateObjects();
            List persons = TestPersonFactory.getAllPerson();
            List environments = TestPersonFactory.getAllEnvironment();
            List aTestpersons = TestPersonFactory.getAllTestPerson();

            Assert.assertEquals(1L, (long)persons.size());
            Assert.assertEquals(2L, (long)environments.size());
            Assert.assertEquals(10L, (long)aTestpersons.size());
        }

        [Test]
        public virtual void generateObjectsWrongOrderTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/WrongOrder.properties"));
            TestPersonFactory.load(reader);
            TestPersonFactory.generateObjects();
            List persons = TestPersonFactory.getAllPerson();
            List environments = TestPersonFactory.getAllEnvironment();
            List aTestpersons = TestPersonFactory.getAllTestPerson();

            // Expects the same 1, 2 and 10 counts as the correct-order file, so the result must
            // not depend on the order of entries in the file.
            Assert.assertEquals(1L, (long)persons.size());
            Assert.assertEquals(2L, (long)environments.size());
            Assert.assertEquals(10L, (long)aTestpersons.size());
        }

        /// <summary>
        /// The test passes only if a TechnicalConnectorException escapes from one of the factory
        /// calls below.
        /// </summary>
        [Test(expected = typeof(TechnicalConnectorException))]
        public virtual void generateObjectsMissingInssTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/MissingInss.properties"));
            TestPersonFactory.load(reader);
            TestPersonFactory.generateObjects();
            List persons = TestPersonFactory.getAllPerson();
            List environments = TestPersonFactory.getAllEnvironment();
            List aTestpersons = TestPersonFactory.getAllTestPerson();
            Assert.assertEquals(0L, (long)persons.size());
            Assert.assertEquals(0L, (long)environments.size());
            Assert.assertEquals(0L, (long)aTestpersons.size());
        }


        [Test]
        public virtual void generateObjectsMissingEnvTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/MissingEnv.properties"));
            TestPersonFactory.load(reader);
            TestPersonFactory.generateObjects();
            List persons = TestPersonFactory.getAllPerson();
            List environments = TestPersonFactory.getAllEnvironment();
            List aTestpersons = TestPersonFactory.getAllTestPerson();
            // Compared with the correct-order file, the environment count drops from 2 to 1 and
            // the test persons from 10 to 5, while the one person is still built.
            Assert.assertEquals(1L, (long)persons.size());
            Assert.assertEquals(1L, (long)environments.size());
            Assert.assertEquals(5L, (long)aTestpersons.size());
        }

        [Test]
        public virtual void searchByInssTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/FileForSearch.properties"));
            List final_visitor = new ArrayList();
            // The INSS values are passed in as plain strings, and both are expected to be found in
            // the search file.
            final_visitor.add(new InssVisitor(new string[] { "77013014990", "91121208397" }));
            List resultList = TestPersonSelecter.select(reader, final_visitor);
            Assert.assertEquals(2L, (long)resultList.size());
        }

        [Test]
        public virtual void searchNotContainsInssTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/FileForSearch.properties"));
            List final_visitor = new ArrayList();
            // With the false flag the test expects 10, which is 12 minus the 2 found by
            // searchByInssTest, so these two tests together cover all 12 entries.
            final_visitor.add(new InssVisitor(false, new string[] { "77013014990", "91121208397" }));
            List resultList = TestPersonSelecter.select(reader, final_visitor);
            Assert.assertEquals(10L, (long)resultList.size());
        }

        [Test]
        public virtual void searchByProfessionTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/FileForSearch.properties"));
            List final_visitor = new ArrayList();
            // The array lists several professions, and the test expects 5 entries for them taken
            // together.
            final_visitor.add(new ProfessionVisitor(new string[] { "physician", "nurse" }));
            List resultList = TestPersonSelecter.select(reader, final_visitor);
            Assert.assertEquals(5L, (long)resultList.size());
        }

        [Test]
        public virtual void searchNotContainsProfessionTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/FileForSearch.properties"));
            List final_visitor = new ArrayList();
            // Expects 7, which is 12 minus the 5 from searchByProfessionTest.
            final_visitor.add(new ProfessionVisitor(false, new string[] { "physician", "nurse" }));
            List resultList = TestPersonSelecter.select(reader, final_visitor);
            Assert.assertEquals(7L, (long)resultList.size());
        }


        [Test]
        public virtual void searchByEnvironmentTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/FileForSearch.properties"));
            List final_visitor = new ArrayList();
            // Environment names are written in lower case here, such as "int" and "acc".
            final_visitor.add(new EnvironmentVisitor(new string[] { "int" }));
            List resultList = TestPersonSelecter.select(reader, final_visitor);
            Assert.assertEquals(5L, (long)resultList.size());
        }

        [Test]
        public virtual void searchNotContainsEnvironmentTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/FileForSearch.properties"));
            List final_visitor = new ArrayList();
            // Expects 7, which is 12 minus the 5 expected for "int" in searchByEnvironmentTest.
            final_visitor.add(new EnvironmentVisitor(false, new string[] { "int" }));
            List resultList = TestPersonSelecter.select(reader, final_visitor);
            Assert.assertEquals(7L, (long)resultList.size());
        }

        [Test]
        public virtual void searchBySecurityConfigTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/FileForSearch.properties"));
            List final_visitor = new ArrayList();
            // Unlike the other visitors this one takes no arguments, and the test expects 5
            // entries.
            final_visitor.add(new SecurityConfigVisitor());
            List resultList = TestPersonSelecter.select(reader, final_visitor);
            Assert.assertEquals(5L, (long)resultList.size());
        }

        [Test]
        public virtual void searchCombiTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/FileForSearch.properties"));
            List final_visitor = new ArrayList();
            // All four visitors go into one list and are given to a single select call, which is
            // expected to return 3 entries.
            final_visitor.add(new ProfessionVisitor(false, new string[] { "physician", "nurse" }));
            final_visitor.add(new EnvironmentVisitor(new string[] { "acc" }));
            final_visitor.add(new InssVisitor(new string[] { "82051234978" }));
            final_visitor.add(new SecurityConfigVisitor());
            List resultList = TestPersonSelecter.select(reader, final_visitor);
            Assert.assertEquals(3L, (long)resultList.size());
        }

        [Test]
        public virtual void searchNoVisitorTest()
        {
            InputStreamReader reader = new InputStreamReader(ConnectorIOUtils.getResourceAsStream("/examples/FileForSearch.properties"));
            List final_visitor = new ArrayList();
            // With an empty visitor list the full content of the search file comes back, and this
            // total of 12 is the base the other search counts are checked against.
            List resultList = TestPersonSelecter.select(reader, final_visitor);
            Assert.assertEquals(12L, (long)resultList.size());
        }
    }
}
