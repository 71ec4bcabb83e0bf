/*
 * Swaps the JVM-wide default socket factory used by HttpsURLConnection for the length of a JUnit
 * test, then puts the previous factory back. before builds an SSLContext around a single
 * ConnectorTrustManager, saves the current default factory and installs the context's factory.
 * after restores the saved factory. The nested trust manager's check methods only log and never
 * throw, so any certificate chain passes, and it writes through the shared static logger.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.testsupport.junit.rules
{
    internal class SSLVerificationDisabled : org.junit.rules.ExternalResource
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static org.slf4j.Logger LOG;

        /// <summary>
        /// Holds the default factory seen in before so that after can restore it; it is only set
        /// once before has run.
        /// </summary>
        private javax.net.ssl.SSLSocketFactory oldSSLSocketFactory;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 161, 232, 70 })]
        internal SSLVerificationDisabled()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 1, 144, 107, 109, 107, 141 })]
        [Throws(new string[] { "java.lang.Throwable" })]
        protected internal override void before()
        {
            javax.net.ssl.TrustManager[] trustAllCerts = new javax.net.ssl.TrustManager[1]
            {
              (javax.net.ssl.TrustManager) new SSLVerificationDisabled.ConnectorTrustManager()
            };
            javax.net.ssl.TrustManager[] @object = trustAllCerts;
            javax.net.ssl.SSLContext sc = javax.net.ssl.SSLContext.getInstance("SSL");
            sc.init((javax.net.ssl.KeyManager[])null, @object, new java.security.SecureRandom());
            // The old factory must be read before the new one is set; reversing the two lines
            // would save the trust-all factory, and after would then restore that instead.
            this.oldSSLSocketFactory = javax.net.ssl.HttpsURLConnection.getDefaultSSLSocketFactory();
            javax.net.ssl.HttpsURLConnection.setDefaultSSLSocketFactory(sc.getSocketFactory());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 12, 109 })]
        protected internal override void after()
        {
            // Restores process-wide state, so HTTPS connections opened by later tests use the
            // factory that was in effect before this rule ran.
            javax.net.ssl.HttpsURLConnection.setDefaultSSLSocketFactory(this.oldSSLSocketFactory);
        }

        [LineNumberTable(21)]
        static SSLVerificationDisabled()
        {
            LOG = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<SSLVerificationDisabled>.Value);
        }

        /// <summary>
        /// X509 trust manager whose check methods log the call and return normally; since neither
        /// throws, the handshake treats every presented chain as trusted.
        /// </summary>
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [Implements(new string[] { "javax.net.ssl.X509TrustManager" })]
        internal class ConnectorTrustManager : object, javax.net.ssl.X509TrustManager, javax.net.ssl.TrustManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(25)]
            internal ConnectorTrustManager()
                : base()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
        159,
        171,
        111,
        111
            })]
            public virtual java.security.cert.X509Certificate[] getAcceptedIssuers()
            {
                // Logs a warning on every request for issuers and returns null in place of an
                // array of accepted issuers.
                SSLVerificationDisabled.LOG.warn("SSL verifcation disabled! DO NOT USE THIS IN PRODUCTION.");
                SSLVerificationDisabled.LOG.debug("getAcceptedIssuers() : empty list");
                return (java.security.cert.X509Certificate[])null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
        159,
        178,
        127,
        7
            })]
            public virtual void checkClientTrusted(java.security.cert.X509Certificate[] cert, string authType)
            {
                SSLVerificationDisabled.LOG.debug("checkClientTrusted() : authType=" + authType);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
        159,
        183,
        127,
        5,
        106,
        63,
        71,
        169
            })]
            public virtual void checkServerTrusted(java.security.cert.X509Certificate[] cert, string authType)
            {
                SSLVerificationDisabled.LOG.debug("checkServerTrusted() : authType=" + authType);
                // Logs the subject and issuer of each certificate in the chain in RFC 1779 form,
                // for diagnosis only; nothing is compared or rejected.
                for (int index = 0; index < cert.Length; ++index)
                    SSLVerificationDisabled.LOG.debug("Server Certificate to be checked " + index.ToString() + " : " + cert[index].getSubjectX500Principal().getName("RFC1779") + "with issuer:" + cert[index].getIssuerX500Principal().getName("RFC1779"));
            }
        }
    }
}
