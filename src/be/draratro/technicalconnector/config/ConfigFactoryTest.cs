using System;
namespace be.draratro.technicalconnector.config
{
	using Test = global::org.junit.TestAttribute;
	using After = global::org.junit.AfterAttribute;
	using Assert = global::org.junit.Assert;
	using Before = global::org.junit.BeforeAttribute;
	using BELVILIOCorporalLogger = be.belvilio.draratro.technicalconnector.tests.utils.LoggingUtils;
	using ConfigurationException = global::be.draratro.technicalconnector.exception.ConfigurationException;
	using TechnicalConnectorException = global::be.draratro.technicalconnector.exception.TechnicalConnectorException;
	using ConnectorIOUtils = global::be.draratro.technicalconnector.utils.ConnectorIOUtils;
	using LoggerFactory = global::org.slf4j.LoggerFactory;
	using Logger = global::org.slf4j.Logger;
	using StringBuilder = global::java.lang.StringBuilder;
	using IllegalArgumentException = global::java.lang.IllegalArgumentException;
	using Arrays = global::java.util.Arrays;
	using global::ikvm.@internal;

	public class ConfigFactoryTest : global::java.lang.Object
	{
		private static Logger LOG = LoggerFactory.getLogger(ClassLiteral<ConfigFactoryTest>.Value);
		private const string CORRECT_FILE_NAME = "/props/testPropertyFileCorrect.properties";
		private const string EMPTY_FILE_NAME = "/props/emptyPropertyFile.properties";
		private const string CHANGED_FILE_NAME = "/props/changedPropertyFile.properties";
		private const string PROP_SIMILAR_PROD = "/props/propertyFileSimilarToProduction.properties";
		private const string PROPERTY_KEY_1 = "property.first";
		private const string PROPERTY_KEY_2 = "property.second";
		private const string PROPERTY_KEY_3 = "property.third";
		private const string MODULE_PROPERTY_DEFAULT = "originalModuleName";
		private const string FIRST_VALUE_DEFAULT = "first";
		private const string SECOND_VALUE_DEFAULT = "second";
		private const string THIRD_VALUE_DEFAULT = "third";
		private const string MODULE_PROPERTY_CHANGED = "changedModuleName";
		private const string FIRST_VALUE_CHANGED = "first_changed";
		private const string SECOND_VALUE_CHANGED = "second_changed";
		private const string THIRD_VALUE_CHANGED = "third_changed";

		/// <summary>
		/// This compares the three numbered keys and the module key against the expected values. A
		/// null expected value asserts that the key is absent.
		/// </summary>
		private static void assertProperties(string message, string moduleValue, string firstValue, string secondValue, string thirdValue, ConfigValidator validator)
		{
			Assert.assertEquals(new StringBuilder().append("difference in first property ").append(message).ToString(), firstValue, validator.getProperty(PROPERTY_KEY_1));
			Assert.assertEquals(new StringBuilder().append("difference in second property ").append(message).ToString(), secondValue, validator.getProperty(PROPERTY_KEY_2));
			Assert.assertEquals(new StringBuilder().append("difference in third property ").append(message).ToString(), thirdValue, validator.getProperty(PROPERTY_KEY_3));
			Assert.assertEquals(new StringBuilder().append("difference in moduleProperty ").append(message).ToString(), moduleValue, validator.getProperty("configmodule.test.key"));
		}

		/// <summary>
		/// This returns a new list on each call, so callers may use it without affecting one
		/// another. It holds the module key followed by the three numbered keys.
		/// </summary>
		private static global::java.util.List GetAllTestProperties()
		{
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			arrayList.add("configmodule.test.key");
			arrayList.add(PROPERTY_KEY_1);
			arrayList.add(PROPERTY_KEY_2);
			arrayList.add(PROPERTY_KEY_3);
			return arrayList;
		}

		// <summary>
		/// Before we load a config, the belvilio corporate logger will bootstrap if not done before, and the ConfigFactory is invalidated.
		/// </summary>
		/// <exception cref="Exception">
		///     if something goes wrong </exception>
		[Before]
		public virtual void before()
		{
			// The logger is bootstrapped before each test, and invalidate clears the factory
			// state, so each test starts with no configuration left over from an earlier one.
			BELVILIOCorporalLogger.bootstrap();
			ConfigFactory.invalidate();
		}

		// <summary>
		/// Reset the config location to the default 'productie' properties
		/// </summary>
		/// <exception cref="Exception">
		///     if something goes wrong </exception>
		[After]
		public virtual void after()
		{
			// Every test changes the shared static location, so it is reset afterwards to the
			// default properties resource for whatever runs next.
			ConfigFactory.setConfigLocation("/be.draratro.technicalconnector.properties");
		}

		// <summary>
		/// Test the loading of the TC categories (properties file) for the normal case, ie. the load location points to an existing
		/// and valid properties file.
		/// </summary>
		/// <exception cref="Exception">
		///     if something goes horribly wrong </exception>
		[Test]
		public virtual void loadLocation()
		{
			ConfigFactory.setConfigLocation(CORRECT_FILE_NAME);
			assertProperties("load of correct file , all properties should have those values", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_DEFAULT, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, ConfigFactory.getConfigValidator());
		}

		// <summary>
		/// Test the loading of the TC categories from a specified InputStream
		/// </summary>
		/// <exception cref="Exception">
		///     if something goes wrong </exception>
		[Test]
		public virtual void loadAsStream()
		{
			global::java.io.InputStream stream = ConnectorIOUtils.getResourceAsStream(CORRECT_FILE_NAME);
			// The stream comes from the same resource as loadLocation, so both ways of loading
			// must give identical values.
			ConfigFactory.setLocation(stream);
			assertProperties("load of correct file , all properties should have those values", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_DEFAULT, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, ConfigFactory.getConfigValidator());
		}

		// <summary>
		/// /** test if invalidate cache has an effect and still returns the same values after reload with the same inputstream */
		/// </summary>
		/// <exception cref="Exception">
		///     if something goes wrong </exception>
		[Test]
		public virtual void invalidateCache()
		{
			ConfigFactory.setConfigLocation(CORRECT_FILE_NAME);
			assertProperties("load of correct file , all properties should have those values", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_DEFAULT, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, ConfigFactory.getConfigValidator());
			// After the cache is dropped, the values are expected to be read again from the same
			// location with nothing changed.
			ConfigFactory.getConfigValidator().invalidateCache();
			assertProperties("load after invalidate cache", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_DEFAULT, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, ConfigFactory.getConfigValidator());
		}

		// <summary>
		/// /** test the retrievel of ConfigValidator's with percific properties using different methods */
		/// </summary>
		/// <exception cref="Exception">
		///     if something goes wrong </exception>
		[Test]
		public virtual void updateProperty()
		{
			ConfigFactory.setConfigLocation(CORRECT_FILE_NAME);
			assertProperties("check after load correct file", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_DEFAULT, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, ConfigFactory.getConfigValidator());
			// The change is made through a validator that was asked for a key list, and it is then
			// read through validators built in three other ways. All four are expected to see the
			// same underlying configuration.
			ConfigFactory.getConfigValidator(GetAllTestProperties()).setProperty(PROPERTY_KEY_1, FIRST_VALUE_CHANGED);
			assertProperties("check retrieval of changed property with different configValidator", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_CHANGED, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, ConfigFactory.getConfigValidator());
			// getConfigValidatorFor is given only property.first, yet all four keys are still
			// expected to resolve. The key list limits what is validated, not what can be read.
			assertProperties("check retrieval of changed property with different configValidator", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_CHANGED, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, ConfigFactory.getConfigValidatorFor(new string[] {PROPERTY_KEY_1}));
			assertProperties("check retrieval of changed property with different configValidator", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_CHANGED, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, ConfigFactory.getConfigValidator(Arrays.asList(new string[] {PROPERTY_KEY_1, PROPERTY_KEY_2})));
		}

		// <summary>
		/// Finally :), test the getValue method with default value
		/// </summary>
		/// <exception cref="Exception">
		///     if all goes wrong </exception>
		[Test]
		public virtual void getDefaultValue()
		{
			ConfigFactory.setConfigLocation(CORRECT_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator(GetAllTestProperties());
			Assert.assertEquals("value should not have default value if property is present", FIRST_VALUE_DEFAULT, validator.getProperty(PROPERTY_KEY_1, "default"));
			// A missing key yields the given default. A key that is present keeps its file value
			// even when a default is passed.
			Assert.assertEquals("value should not have default value if property is present", "default", validator.getProperty("nonExistingProperty", "default"));
		}

		// <summary>
		/// /** test if validation returns an invalid configuration if a file cannot be loaded */
		/// </summary>
		/// <exception cref="Exception">
		///     if all goes wrong </exception>
		[Test]
		public virtual void loadEmptyFileConfigValidatorShowsInvalidTest()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator(GetAllTestProperties());
			// With no values loaded, isValid reports false, and every requested key must then be
			// listed in getUnfoundPropertiesAfterValidation.
			Assert.assertFalse(validator.isValid());
			global::java.util.List unfound = validator.getUnfoundPropertiesAfterValidation();
			global::java.util.Iterator iterator = GetAllTestProperties().iterator();
			while (iterator.hasNext())
			{
				string property = (string) iterator.next();
				Assert.assertTrue(unfound.contains(property));
			}
		}

		// <summary>
		/// Test if the same ConfigValidator is returned ie. the object is the same when calling getConfigValidator after a reload
		/// of a new config
		/// </summary>
		/// <exception cref="Exception">
		///     if all goes wrong </exception>
		[Test]
		public virtual void reloadWithSameConfigValidatorObjectTest()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator();
			// With the empty file, every key is expected to read as null rather than as an empty
			// string or an exception.
			assertProperties("empty file should all empty properties", null, null, null, null, validator);
			ConfigFactory.setConfigLocation(CORRECT_FILE_NAME);
			// The validator was taken while the empty file was loaded and is checked again after
			// the reload without being fetched anew. This only passes if getConfigValidator hands
			// out an object that reads the current configuration instead of a snapshot.
			assertProperties("check after load correct file", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_DEFAULT, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, validator);
			assertProperties("check after load correct file", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_DEFAULT, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, ConfigFactory.getConfigValidator(GetAllTestProperties()));
			// toArray is given a string[] so that the result can be cast to string[] for
			// getConfigValidatorFor; the zero length only sets the element type, and the list's
			// four keys fill a new array.
			string[] properties = (string[]) GetAllTestProperties().toArray(new string[0]);
			assertProperties("check retrieval of changed property with different configValidator", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_DEFAULT, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, ConfigFactory.getConfigValidatorFor(properties));
		}

		/// <exception cref="Exception">
		///     if all goes wrong </exception>
		[Test(expected = typeof(ConfigurationException))]
		public virtual void configValidatorIsInvalidAfterReloadWithEmptyValuesTest()
		{
			ConfigFactory.setConfigLocation(CORRECT_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator(GetAllTestProperties());
			Assert.assertTrue(validator.isValid());
			assertProperties("check after load correct file", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_DEFAULT, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, validator);
			// This reload reuses the validator obtained above. The test is marked to expect
			// ConfigurationException, so it passes only if some call from here on throws it. If
			// none does, it fails even when every assertion holds.
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			assertProperties("empty file should all empty properties", null, null, null, null, validator);
			Assert.assertFalse(validator.isValid());
			global::java.util.List unfound = validator.getUnfoundPropertiesAfterValidation();
			global::java.util.Iterator iterator = GetAllTestProperties().iterator();
			while (iterator.hasNext())
			{
				string property = (string) iterator.next();
				Assert.assertTrue(unfound.contains(property));
			}
		}

		// <summary>
		/// Test if the setValue of the underlying org.apache.commons.configuration.Configuration can be called programmatically
		/// after a reload. The internal cclConfiguration should be returned, not the file, or you won't see this
		/// </summary>
		/// <exception cref="Exception">
		///     if all goes wrong </exception>
		[Test]
		public virtual void reloadEmptyAndProgrammaticalyAddPropertiesTest()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			// The empty file is loaded first, so every value read back must come from these
			// setProperty calls and not from the file.
			ConfigFactory.getConfigValidator().setProperty(PROPERTY_KEY_1, FIRST_VALUE_CHANGED);
			ConfigFactory.getConfigValidator().setProperty(PROPERTY_KEY_2, SECOND_VALUE_CHANGED);
			ConfigFactory.getConfigValidator().setProperty(PROPERTY_KEY_3, THIRD_VALUE_CHANGED);
			ConfigFactory.getConfigValidator().setProperty("configmodule.test.key", MODULE_PROPERTY_CHANGED);
			assertProperties("the inserted values should be retrieved without error", MODULE_PROPERTY_CHANGED, FIRST_VALUE_CHANGED, SECOND_VALUE_CHANGED, THIRD_VALUE_CHANGED, ConfigFactory.getConfigValidator());
		}

		// <summary>
		/// Test if properties that are set programmatically are visible through a ConfigValidator that was retrieved before
		/// </summary>
		/// <exception cref="Exception">
		///     if all goes wrong </exception>
		[Test]
		public virtual void updateProperties()
		{
			ConfigFactory.setConfigLocation(CORRECT_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator(GetAllTestProperties());
			assertProperties("check after load correct file", MODULE_PROPERTY_DEFAULT, FIRST_VALUE_DEFAULT, SECOND_VALUE_DEFAULT, THIRD_VALUE_DEFAULT, validator);
			// Each setProperty goes through a freshly fetched validator, while the check uses the
			// one fetched earlier. Both must share the same backing configuration.
			ConfigFactory.getConfigValidator().setProperty(PROPERTY_KEY_1, FIRST_VALUE_CHANGED);
			ConfigFactory.getConfigValidator().setProperty(PROPERTY_KEY_2, SECOND_VALUE_CHANGED);
			ConfigFactory.getConfigValidator().setProperty(PROPERTY_KEY_3, THIRD_VALUE_CHANGED);
			ConfigFactory.getConfigValidator().setProperty("configmodule.test.key", MODULE_PROPERTY_CHANGED);
			assertProperties("the inserted values should be retrieved without error", MODULE_PROPERTY_CHANGED, FIRST_VALUE_CHANGED, SECOND_VALUE_CHANGED, THIRD_VALUE_CHANGED, validator);
		}

		[Test(expected = typeof(IllegalArgumentException))]
		public virtual void getConfigValidatorForWithNullValue()
		{
			// The cast selects the string[] overload. A null array must be rejected with
			// IllegalArgumentException.
			ConfigFactory.getConfigValidatorFor((string[]) null);
		}

		[Test]
		public virtual void getConfigValidatorForWithoutValue()
		{
			// An empty key list is allowed and still returns a validator.
			ConfigValidator validator = ConfigFactory.getConfigValidatorFor(new string[0]);
			Assert.assertNotNull(validator);
		}

		// <summary>
		/// Test if the overrided method setProperty() trims whitespaces
		/// after calling setProperty </summary>
		[Test]
		public virtual void endpointTrimming()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			// The trailing space is part of the stored value. The assertion expects it gone on
			// read, so the trimming covers values set in code and not only values loaded from a
			// file.
			ConfigFactory.getConfigValidator().setProperty("endpoint.whitespace", "http://www.configtest.example/w ");
			Assert.assertEquals("http://www.configtest.example/w", ConfigFactory.getConfigValidator().getProperty("endpoint.whitespace"));
		}

		// <summary>
		/// Test if the overrided method getProperty() supports recursive lookups
		/// </summary>
		/// <exception cref="Exception">
		///     something goes wrong </exception>
		[Test]
		public virtual void recursiveLookup()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator();
			// The placeholder is stored before property.second exists. The expected result shows
			// that resolution happens when the value is read and not when it is set.
			validator.setProperty(PROPERTY_KEY_1, "${property.second}");
			validator.setProperty(PROPERTY_KEY_2, SECOND_VALUE_DEFAULT);
			Assert.assertEquals(SECOND_VALUE_DEFAULT, validator.getProperty(PROPERTY_KEY_1));
		}

		// <summary>
		/// Test if the overrided method getProperty() throws an error in case of a loop
		/// </summary>
		/// <exception cref="Exception">
		///     something goes wrong </exception>
		[Test(expected = typeof(ConfigurationException))]
		public virtual void loopDetection()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator();
			validator.setProperty(PROPERTY_KEY_1, "${property.second}");
			validator.setProperty(PROPERTY_KEY_2, "${property.third}");
			validator.setProperty(PROPERTY_KEY_3, "${property.first}");
			// The three keys form the cycle first, second, third, first. The test passes only if
			// getProperty throws ConfigurationException instead of recursing without end. The
			// assertNotNull is only reached if no exception is raised, and in that case the test
			// fails.
			Assert.assertNotNull(validator.getProperty(PROPERTY_KEY_1));
		}

		// <summary>
		/// Test if the overrided method getProperty() supports composed recursive lookups
		/// </summary>
		/// <exception cref="Exception">
		///     something goes wrong </exception>
		[Test]
		public virtual void composedRecursiveLookup01()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator();
			validator.setProperty(PROPERTY_KEY_1, "${property.second}-${property.third}");
			validator.setProperty(PROPERTY_KEY_2, SECOND_VALUE_DEFAULT);
			validator.setProperty(PROPERTY_KEY_3, THIRD_VALUE_DEFAULT);
			Assert.assertEquals("second-third", validator.getProperty(PROPERTY_KEY_1));
		}

		// <summary>
		/// Test if the overrided method getProperty() supports composed recursive lookups on the same property
		/// </summary>
		/// <exception cref="Exception">
		///     something goes wrong </exception>
		[Test]
		public virtual void composedRecursiveLookup02()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator();
			// The same key is referenced twice in one value. The expected "second-second" shows
			// that a repeated reference is not mistaken for a loop.
			validator.setProperty(PROPERTY_KEY_1, "${property.second}-${property.second}");
			validator.setProperty(PROPERTY_KEY_2, SECOND_VALUE_DEFAULT);
			Assert.assertEquals("second-second", validator.getProperty(PROPERTY_KEY_1));
		}

		// <summary>
		/// Test if the overrided method getProperty() supports value and recursive lookups
		/// </summary>
		/// <exception cref="Exception">
		///     something goes wrong </exception>
		[Test]
		public virtual void valueBeforeRecursiveLookup()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator();
			validator.setProperty(PROPERTY_KEY_1, "test-${property.second}");
			validator.setProperty(PROPERTY_KEY_2, SECOND_VALUE_DEFAULT);
			Assert.assertEquals("test-second", validator.getProperty(PROPERTY_KEY_1));
		}

		// <summary>
		/// Test if the overrided method getProperty() supports recursive lookups and values
		/// </summary>
		/// <exception cref="Exception">
		///     something goes wrong </exception>
		[Test]
		public virtual void valueAfterRecursiveLookup()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator();
			validator.setProperty(PROPERTY_KEY_1, "${property.second}-test");
			validator.setProperty(PROPERTY_KEY_2, SECOND_VALUE_DEFAULT);
			Assert.assertEquals("second-test", validator.getProperty(PROPERTY_KEY_1));
		}

		// <summary>
		/// Test if the overrided method getProperty() supports value, recursive lookup and value
		/// </summary>
		/// <exception cref="Exception">
		///     something goes wrong </exception>
		[Test]
		public virtual void valueAroundRecursiveLookup()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator();
			validator.setProperty(PROPERTY_KEY_1, "test-${property.second}-test");
			validator.setProperty(PROPERTY_KEY_2, SECOND_VALUE_DEFAULT);
			Assert.assertEquals("test-second-test", validator.getProperty(PROPERTY_KEY_1));
		}

		// <summary>
		/// Test if the overrided method getProperty() supports looking up system properties
		/// </summary>
		/// <exception cref="Exception">
		///     something goes wrong </exception>
		[Test]
		public virtual void lookupSystemProperties()
		{
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator();
			validator.setProperty(PROPERTY_KEY_1, "$system{java.io.temp}");
			// The expected value is read from the same system property at run time, so the
			// assertion checks the lookup against whatever the JVM reports and not against a fixed
			// string.
			Assert.assertEquals(global::java.lang.System.getProperty("java.io.temp"), validator.getProperty(PROPERTY_KEY_1));
		}

		// <summary>
		/// /** Test if a method that refers to a system property is also supported if in a recursive setting */
		/// </summary>
		/// <exception cref="Exception">
		///     something goes wrong </exception>
		[Test]
		public virtual void lookupMixedProperties()
		{
			// This is a JVM-wide system property. It is set before the location is loaded and is
			// never removed, so it remains visible to every later test in the same process.
			global::java.lang.System.setProperty("system.property.first", "${property.second}");
			ConfigFactory.setConfigLocation(EMPTY_FILE_NAME);
			ConfigValidator validator = ConfigFactory.getConfigValidator();
			validator.setProperty(PROPERTY_KEY_1, "$system{system.property.first}");
			validator.setProperty(PROPERTY_KEY_2, SECOND_VALUE_DEFAULT);
			// The system value is itself a ${property.second} placeholder. The expected result
			// shows that text taken from $system{...} is resolved again against the configuration:
			// "$system{system.property.first}" becomes "${property.second}", which becomes
			// "second".
			Assert.assertEquals(SECOND_VALUE_DEFAULT, validator.getProperty(PROPERTY_KEY_1));
		}

		// <summary>
		/// Test that loading the TC categories (properties file) fails when the load location points to a missing file.
		/// </summary>
		/// <exception cref="Exception">
		///     if something goes horribly wrong </exception>
		[Test(expected = typeof(TechnicalConnectorException))]
		public virtual void loadMissingFileFromFileSystem()
		{
			// A leading slash does not make a missing resource acceptable: the load must throw
			// TechnicalConnectorException.
			ConfigFactory.setConfigLocation("/wrongLocation");
		}

		// <summary>
		/// Test that loading the TC categories (properties file) fails when the load location is an absolute path to a missing file.
		/// </summary>
		/// <exception cref="Exception">
		///     if something goes horribly wrong </exception>
		[Test(expected = typeof(TechnicalConnectorException))]
		public virtual void loadMissingFileFromFileSystemAbsolutePath()
		{
			ConfigFactory.setConfigLocation("c:\temp/wrongLocation");
		}

		// <summary>
		/// Test that loading the TC categories (properties file) fails when the load location is just the name of a missing file.
		/// </summary>
		/// <exception cref="Exception">
		///     if something goes horribly wrong </exception>
		[Test(expected = typeof(TechnicalConnectorException))]
		public virtual void loadMissingFileFromFileSystemJustFileName()
		{
			// A bare file name with no path is also expected to fail with
			// TechnicalConnectorException.
			ConfigFactory.setConfigLocation("wrongLocation");
		}
	}
}
