/*
 * Parameterized test that calls init on each of fifteen configuration modules against one shared
 * configuration and fails if an ERROR-level event was logged on the thread named "main". data()
 * builds one (class name, module instance) row per module, and the runner injects the row into
 * name and configurationModule. before() builds the shared configuration once, from an empty
 * source, with module loading switched off by a system property and a few trust store values set.
 * reset() clears captured events around every test. Under NAME_ASCENDING ordering, load runs
 * before reload, so reload calls init a second time on the same module instance from that row.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.config;
using be.belvilio.draratro.technicalconnector.tests.junit.rule;
using be.belvilio.draratro.technicalconnector.tests.log4j;
using org.apache.log4j;
using org.apache.log4j.spi;

namespace be.draratro.technicalconnector.config.impl
{
	[global::org.junit.FixMethodOrder(global::org.junit.runners.MethodSorters.__Enum.NAME_ASCENDING)]
	[global::org.junit.runner.RunWith(value = typeof(global::org.junit.runners.Parameterized))]
	public class ConfigurationModuleReloader
	{
		/// <summary>
		/// Created once in before() and invalidated in after(), so every parameter row and both
		/// tests share the same instance and see each other's changes.
		/// </summary>
		private static Configuration configuration;

		/// <summary>
		/// Registered through the logging rule below; only events reaching it are checked by
		/// assertLogs.
		/// </summary>
		private TestAppender appender;

		[global::org.junit.Rule]
		public LoggingRule logging;

		/// <summary>
		/// Each entry is an object[] whose slot 0 feeds name and slot 1 feeds configurationModule.
		/// </summary>
		private static java.util.List parameters = new java.util.ArrayList();

		[global::org.junit.runners.Parameterized.Parameter(value = 0)]
		public string name;

		[global::org.junit.runners.Parameterized.Parameter(value = 1)]
		public ConfigurationModule configurationModule;

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void add(java.lang.Class moduleClass)
		{
			// newInstance needs an accessible no-argument constructor; a failure here stops
			// parameter creation before any test runs.
			parameters.add(new object[] { moduleClass.getName(), moduleClass.newInstance() });
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void assertLogs()
		{
			java.util.Iterator iterator = appender.getLogEvents().iterator();
			while (iterator.hasNext())
			{
				LoggingEvent logEvent = (LoggingEvent)iterator.next();
				// Only ERROR events from the "main" thread fail the test, so errors logged on
				// other threads pass unnoticed. The first match fails at once.
				if (logEvent.getLevel().equals(Level.ERROR) && string.Equals(logEvent.getThreadName(), "main"))
				{
					global::org.junit.Assert.fail("Error level detected." + logEvent.getMessage());
				}
			}
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConfigurationModuleReloader()
			: base()
		{
			this.appender = new TestAppender();
			// Events go to the console and to this instance's appender.
			this.logging = LoggingRule.with().consoleAppender().and().appender(appender).build();
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.runners.Parameterized.Parameters(name = "{0}")]
		public static java.util.Collection data()
		{
			// The order of these calls sets the order of the parameter rows, and so the order the
			// modules run in.
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleBootstrap>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleClassloader>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleDefaultLanguage>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleHostNameVerifier>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleLogging>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleProperties>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleProxy>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleSecurityProvider>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleServiceLoader>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleSSL>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleSSLVerifier>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleSysOut>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleSystemProps>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleVersion>.Value);
			add(ikvm.@internal.ClassLiteral<ConfigurationModuleXmlSec>.Value);
			return parameters;
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.BeforeClass]
		public static void before()
		{
			// The empty stream and the system property are set before getConfigValidator, so both
			// are in place when the shared configuration is obtained.
			ConfigFactory.setLocation(new java.io.ByteArrayInputStream(org.apache.commons.lang3.ArrayUtils.EMPTY_BYTE_ARRAY));
			java.lang.System.setProperty("be.draratro.technicalconnector.config.modules.load", "false");
			configuration = ConfigFactory.getConfigValidator();
			configuration.setProperty("KEYSTORE_DIR", "/P12/int/");
			configuration.setProperty("truststore_location", "trustStore.jks");
			configuration.setProperty("truststore_password", "changeit");
			configuration.setProperty("connector.configurationmodule.ssl.debug", "true");
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.AfterClass]
		public static void after()
		{
			configuration.invalidate();
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Before]
		[global::org.junit.After]
		public virtual void reset()
		{
			// Clearing before and after each test keeps events from setup or from an earlier
			// module out of the next assertLogs.
			appender.getLogEvents().clear();
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Test]
		public virtual void load()
		{
			configurationModule.init(configuration);
			assertLogs();
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Test]
		public virtual void reload()
		{
			// Same call as load, but because of method ordering it hits a module that load has
			// already initialized.
			configurationModule.init(configuration);
			assertLogs();
		}
	}
}
