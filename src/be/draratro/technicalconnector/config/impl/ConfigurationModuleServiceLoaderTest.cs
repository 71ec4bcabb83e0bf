/*
 * Parameterized test that gives the service loader module one key at a time and checks that it
 * logged where the implementation was loaded from. The three keys are the full type names of the
 * DOM parser, schema and SAX parser factories. The schema key has the XML Schema namespace
 * appended after a colon. Each test puts its key in a fake configuration under
 * configurationmodule.serviceloader.1 and initializes a fresh module. It then matches the last
 * captured log event against a debug-level pattern for that module class.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.config.impl;
using be.belvilio.draratro.technicalconnector.tests.log4j;
using be.belvilio.draratro.technicalconnector.tests.utils;
using javax.xml.parsers;
using javax.xml.validation;
using org.apache.log4j.spi;

namespace be.draratro.technicalconnector.config.impl
{
	[global::org.junit.runner.RunWith(value = typeof(global::org.junit.runners.Parameterized))]
	public class ConfigurationModuleServiceLoaderTest
	{
		/// <summary>
		/// Given through the constructor by the Parameterized runner, which creates one test
		/// instance per row.
		/// </summary>
		private string key;

		private ConfigurationModuleServiceLoader serviceLoader;

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConfigurationModuleServiceLoaderTest(string key)
			: base()
		{
			this.serviceLoader = new ConfigurationModuleServiceLoader();
			this.key = key;
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.runners.Parameterized.Parameters(name = "{0}")]
		public static java.util.Collection data()
		{
			java.util.ArrayList keyList = new java.util.ArrayList();
			keyList.add(new object[] { typeof(global::javax.xml.parsers.DocumentBuilderFactory).FullName });
			keyList.add(new object[] { typeof(global::javax.xml.validation.SchemaFactory).FullName + ":" + "http://www.w3.org/2001/XMLSchema" });
			keyList.add(new object[] { typeof(global::javax.xml.parsers.SAXParserFactory).FullName });
			return keyList;
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.BeforeClass]
		public static void init()
		{
			// Runs once per class so that getTestAppender has an appender collecting events during
			// each test.
			LoggingUtils.bootstrap();
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Test]
		public virtual void test()
		{
			ConfigurationFake configuration = new ConfigurationFake();
			configuration.setProperty("configurationmodule.serviceloader.1", key);
			TestAppender appender = LoggingUtils.getTestAppender();
			new ConfigurationModuleServiceLoader().init(configuration);
			java.util.List logEvents = appender.getLogEvents();
			// Only the last event is checked. If nothing was logged, get(-1) throws
			// IndexOutOfBoundsException and the test errors.
			LoggingEvent lastEvent = (LoggingEvent)logEvents.get(logEvents.size() - 1);
			// The pattern needs "implementation:" and, later in the message, "loaded from:".
			AssertTools.assertLoggingEvent(lastEvent, "debug", ikvm.@internal.ClassLiteral<ConfigurationModuleServiceLoader>.Value, ".*implementation:.*loaded from:.*");
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.After]
		public virtual void after()
		{
			// Calls unload on the field instance built in the constructor after each test.
			serviceLoader.unload();
		}
	}
}
