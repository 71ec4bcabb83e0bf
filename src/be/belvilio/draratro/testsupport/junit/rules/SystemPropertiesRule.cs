/*
 * For the length of a test, replaces the JVM system properties with a copy of the current ones
 * overlaid with a fixed set of key/value pairs, then puts the original object back. The pairs are
 * collected through a small fluent builder. The static withProperty or build starts an InnerSteps,
 * each withProperty call adds to its Properties, and build hands that Properties to the private
 * constructor. The PropertiesStep and BuildStep interfaces shape the chain so that build ends it.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.testsupport.junit.rules
{
    public class SystemPropertiesRule : org.junit.rules.ExternalResource
    {
        /// <summary>
        /// The exact Properties object in effect before the test; it is set in before and restored
        /// as is by after.
        /// </summary>
        private java.util.Properties originalProperties;

        private java.util.Properties props;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 26, 104, 103 })]
        private SystemPropertiesRule(java.util.Properties props)
            : base()
        {
            this.props = props;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 184, 103, 105 })]
        public static SystemPropertiesRule.PropertiesStep withProperty(string key, string value)
        {
            // Each call starts a new builder, so two chains started this way never share
            // properties.
            SystemPropertiesRule.InnerSteps props = new SystemPropertiesRule.InnerSteps();
            props.withProperty(key, value);
            return props;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(48)]
        public static SystemPropertiesRule build()
        {
            return new SystemPropertiesRule.InnerSteps().build();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
        35,
        107,
        113,
        108,
        104
        })]
        [Throws(new string[] { "java.lang.Throwable" })]
        protected override void before()
        {
            // The overlay is built on a fresh Properties, leaving the original object unmodified
            // so it can be restored. Entries from props win because they are put second: an
            // existing a=1 with props a=2 gives a=2 during the test.
            this.originalProperties = java.lang.System.getProperties();
            java.util.Properties properties = new java.util.Properties();
            properties.putAll(this.originalProperties);
            properties.putAll(this.props);
            java.lang.System.setProperties(properties);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 42, 109 })]
        protected override void after()
        {
            // Any system property the test sets lands on the copy and is discarded here when the
            // original object is put back.
            java.lang.System.setProperties(this.originalProperties);
        }

        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [Implements(new string[]
        {
      "be.belvilio.draratro.testsupport.junit.rules.SystemPropertiesRule$PropertiesStep",
      "be.belvilio.draratro.testsupport.junit.rules.SystemPropertiesRule$BuildStep"
        })]
        internal class InnerSteps : object, SystemPropertiesRule.PropertiesStep, SystemPropertiesRule.BuildStep
        {
            private java.util.Properties props;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
        16,
        110
            })]
            public virtual SystemPropertiesRule.PropertiesStep withProperty(string key, string value)
            {
                // A repeated key keeps only the last value; Properties.put rejects a null key or
                // value.
                this.props.put(key, value);
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(72)]
            public virtual SystemPropertiesRule build()
            {
                // The builder's Properties object is passed, not copied, so a later withProperty
                // on the same builder also changes rules already built from it.
                return new SystemPropertiesRule(this.props);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 11, 104 })]
            internal InnerSteps()
                : base()
            {
                this.props = new java.util.Properties();
            }
        }

        public interface BuildStep
        {
            SystemPropertiesRule build();
        }

        [Implements(new string[] { "be.belvilio.draratro.testsupport.junit.rules.SystemPropertiesRule$BuildStep" })]
        public interface PropertiesStep : SystemPropertiesRule.BuildStep
        {
            SystemPropertiesRule.PropertiesStep withProperty(string key, string value);
        }
    }
}
