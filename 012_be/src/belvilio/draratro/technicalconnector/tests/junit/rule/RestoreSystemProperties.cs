using java.lang;
using org.junit.rules;
using java.util;
using IKVM.Attributes;

namespace be.belvilio.draratro.technicalconnector.tests.junit.rule
{
    /// <summary>
    /// JUnit rule that gives each test a layered copy of the system properties and reinstates the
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
            // New properties fall back to the originals for lookups, so the test sees the existing
            // values while its writes go only to the new layer.
            java.lang.System.setProperties(new Properties(this.originalProperties));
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
