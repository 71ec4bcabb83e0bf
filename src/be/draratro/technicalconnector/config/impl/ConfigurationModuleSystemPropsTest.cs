/*
 * Tests that the system properties module sets JVM system properties from configuration entries
 * and undoes them on unload. A property that did not exist before is removed, and an existing one
 * gets its earlier value back. initConfig writes each "key=value" argument to a temporary
 * properties file as a numbered entry and points ConfigFactory at that file. module.init then
 * reads the configuration through config.getConfig(), so initConfig has to run first. The
 * RestoreSystemProperties rule guards the JVM properties around each test, and cleanup clears the
 * factory's configuration afterwards.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.shutdown;
using be.belvilio.draratro.technicalconnector.tests.junit.rule;
using org.hamcrest;
using org.junit;

namespace be.draratro.technicalconnector.config.impl
{
	public class ConfigurationModuleSystemPropsTest
	{
		/// <summary>
		/// Platform line separator that ends each written entry.
		/// </summary>
		private static readonly string LF = java.lang.System.getProperty("line.separator");

		private ConfigValidator config;

		private ConfigurationModule module;

		[global::org.junit.Rule]
		public RestoreSystemProperties restoreSystemProperties;

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConfigurationModuleSystemPropsTest()
			: base()
		{
			this.config = ConfigFactory.getConfigValidator();
			this.module = new ConfigurationModuleSystemProps();
			this.restoreSystemProperties = new RestoreSystemProperties();
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void initConfig(params string[] props)
		{
			// Deleted through the shutdown hook when the JVM exits, not at the end of the test.
			java.io.File file = java.io.File.createTempFile("systemprops", ".properties");
			DeleteFileOnExitShutdownHook.deleteOnExit(file);
			// Numbering starts at 1. For example, initConfig("a=1", "b=2") appends
			// "...systemprop.1=a=1" and "...systemprop.2=b=2", each followed by LF.
			int propertyNumber = 1;
			for (int i = 0; i < props.Length; i++)
			{
				org.apache.commons.io.FileUtils.writeStringToFile(file, "be.draratro.technicalconnector.config.impl.ConfigurationModuleSystemProps.systemprop." + propertyNumber + "=" + props[i] + LF, true);
				propertyNumber++;
			}
			// Set only after every line is written, so the configuration read later sees all
			// entries.
			ConfigFactory.setConfigLocation(file.getAbsolutePath());
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Test]
		public virtual void newPropertyWithValue()
		{
			// A random UUID makes sure the property cannot already hold this value.
			string value = java.util.UUID.randomUUID().toString();
			initConfig("connector.uuid=" + value);
			module.init(config.getConfig());
			Assert.assertThat(java.lang.System.getProperty("connector.uuid"), CoreMatchers.equalTo(value));
			module.unload();
			// The property did not exist before init, so unload removes it entirely.
			Assert.assertThat(java.lang.System.getProperty("connector.uuid"), CoreMatchers.nullValue());
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Test]
		public virtual void newPropertyWithoutValue()
		{
			initConfig("connector.uuid=");
			module.init(config.getConfig());
			// An entry with nothing after '=' sets an empty string, not null.
			Assert.assertThat(java.lang.System.getProperty("connector.uuid"), CoreMatchers.equalTo(""));
			module.unload();
			Assert.assertThat(java.lang.System.getProperty("connector.uuid"), CoreMatchers.nullValue());
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Test]
		public virtual void existingPropertyWithValue()
		{
			string value = java.util.UUID.randomUUID().toString();
			java.lang.System.setProperty("connector.uuid", value);
			string newValue = java.util.UUID.randomUUID().toString();
			initConfig("connector.uuid=" + newValue);
			module.init(config.getConfig());
			Assert.assertThat(java.lang.System.getProperty("connector.uuid"), CoreMatchers.equalTo(newValue));
			module.unload();
			// The value held before init comes back after unload.
			Assert.assertThat(java.lang.System.getProperty("connector.uuid"), CoreMatchers.equalTo(value));
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Test]
		public virtual void existingPropertyWithoutValue()
		{
			string value = java.util.UUID.randomUUID().toString();
			java.lang.System.setProperty("connector.uuid", value);
			initConfig("connector.uuid=");
			module.init(config.getConfig());
			Assert.assertThat(java.lang.System.getProperty("connector.uuid"), CoreMatchers.equalTo(""));
			module.unload();
			Assert.assertThat(java.lang.System.getProperty("connector.uuid"), CoreMatchers.equalTo(value));
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Test]
		public virtual void doubleDelimiter()
		{
			initConfig("double.delimiter=6=5");
			module.init(config.getConfig());
			// Only the first '=' splits the entry, so "double.delimiter=6=5" gives the key
			// "double.delimiter" and the value "6=5".
			Assert.assertThat(java.lang.System.getProperty("double.delimiter"), CoreMatchers.equalTo("6=5"));
			module.unload();
			Assert.assertThat(java.lang.System.getProperty("double.delimiter"), CoreMatchers.nullValue());
		}

		[global::org.junit.Test(expected = typeof(global::java.lang.IllegalArgumentException))]
		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void noDelimiter()
		{
			// An entry with no '=' makes init throw IllegalArgumentException, which is what the
			// test expects.
			initConfig("connector.nodelimiter");
			module.init(config.getConfig());
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.After]
		public virtual void cleanup()
		{
			// Drops the configuration loaded from this test's temporary file so the next test's
			// initConfig takes effect.
			ConfigFactory.setConfiguration(null);
		}
	}
}
