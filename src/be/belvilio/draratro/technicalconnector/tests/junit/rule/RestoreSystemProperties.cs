using java.lang;
using org.junit.rules;
using java.util;
using IKVM.Attributes;

namespace be.belvilio.draratro.technicalconnector.tests.junit.rule
{
    /// <summary>
    /// JUnit rule that gives each test a copy of the system properties and reinstates the
    /// original object afterwards.
    /// </summary>
    public class RestoreSystemProperties : ExternalResource
    {
        private Properties originalProperties;

        [LineNumberTable(27)]
        public RestoreSystemProperties()
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 134, 66, 108,
            120
        })]
        [Throws(new string[]
        {
            "java.lang.Throwable"
        })]
        protected override void before()
        {
            this.originalProperties = java.lang.System.getProperties();
            // New properties start as a copy of the originals, so the test sees the existing
            // values while its writes go only to the copy.
            Properties copy = new Properties();
            copy.putAll(this.originalProperties);
            java.lang.System.setProperties(copy);
        }

        [LineNumberTable(new byte[]
        {
            159, 133, 98, 110
        })]
        protected override void after()
        {
            // Puts back the original object, which drops everything the test set or overrode in
            // its layer.
            java.lang.System.setProperties(this.originalProperties);
        }
    }
}
