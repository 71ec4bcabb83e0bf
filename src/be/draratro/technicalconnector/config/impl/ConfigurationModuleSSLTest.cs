/*
 * Checks that the SSL configuration module makes an HTTPS call to a local stub server succeed,
 * while without it the stub's certificate is rejected. verify runs before and after every test: it
 * resets the default socket factory, makes the call and passes only if the call fails with a
 * certification-path error. Each test then configures the module in a different way, calls init,
 * makes the same call (which must not throw) and calls unload. The after-run of verify then proves
 * that unload left no trust in place.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.ws;
using be.draratro.technicalconnector.ws.domain;
using be.belvilio.draratro.technicalconnector.tests.junit.rule;
using IKVM.Runtime;
using java.lang;
using javax.net.ssl;

namespace be.draratro.technicalconnector.config.impl
{
	public class ConfigurationModuleSSLTest
	{
		[global::org.junit.Rule]
		public HttpServerStubRule server;

		public ConfigurationModuleSSL module;

		[global::org.junit.Rule]
		public ConfigurationFakeRule configurationFakeRule;

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void call()
		{
			GenericRequest request = new GenericRequest();
			// Turns the stub's http echo URL into https so the request goes through TLS and
			// certificate validation.
			request.setEndpoint(server.getEchoUrl().Replace("http:", "https:"));
			request.setPayload("<dummy>test</dummy>");
			ServiceFactory.getGenericWsSender().send(request);
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConfigurationModuleSSLTest()
			: base()
		{
			this.server = new HttpServerStubRule();
			this.module = new ConfigurationModuleSSL();
			this.configurationFakeRule = new ConfigurationFakeRule();
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Before]
		[global::org.junit.After]
		public virtual void verify()
		{
			// Resets to the JVM default so a factory left by the module or an earlier test cannot
			// make the call succeed.
			HttpsURLConnection.setDefaultSSLSocketFactory((SSLSocketFactory)SSLSocketFactory.getDefault());
			try
			{
				call();
			}
			catch (global::java.lang.Exception e)
			{
				// Passes only for a TechnicalConnectorException carrying the certification-path
				// message; any other exception falls through to the failure below.
				if (e is TechnicalConnectorException && e.getMessage().Contains("unable to find valid certification path to requested target"))
				{
					return;
				}
			}
			// Reached when the call succeeds or fails for some other reason.
			global::org.junit.Assert.fail("Certificate should be not trusted!");
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Test]
		public virtual void passThrough()
		{
			Configuration configuration = this.configurationFakeRule.getConfiguration();
			configuration.setProperty("connector.configurationmodule.ssl.verifcation.flavour", "passthrough");
			module.init(configuration);
			call();
			// Must undo the module's changes, or the verify that runs after the test finds the
			// certificate trusted and fails.
			module.unload();
		}

		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Test]
		public virtual void truststore()
		{
			Configuration configuration = this.configurationFakeRule.getConfiguration();
			configuration.setProperty("connector.configurationmodule.ssl.verifcation.flavour", "truststore");
			configuration.setProperty("connector.configurationmodule.ssl.trustore.location", "/P12/local/truststore.jks");
			configuration.setProperty("connector.configurationmodule.ssl.trustore.password", "system");
			module.init(configuration);
			call();
			module.unload();
		}

		[Obsolete]
		[DebuggerNonUserCode]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::org.junit.Test]
		public virtual void customLegacyConfiguration()
		{
			Configuration configuration = this.configurationFakeRule.getConfiguration();
			// Uses the older KEYSTORE_DIR and truststore_* keys instead of the
			// connector.configurationmodule.ssl.* keys.
			configuration.setProperty("KEYSTORE_DIR", "/P12/local/");
			configuration.setProperty("truststore_location", "truststore.jks");
			configuration.setProperty("truststore_password", "system");
			module.init(configuration);
			call();
			module.unload();
		}
	}
}
