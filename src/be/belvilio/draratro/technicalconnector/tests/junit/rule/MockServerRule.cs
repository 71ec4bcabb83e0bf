/*
 * Runs a MockServer instance for a test, reaching its classes by name at run time instead of
 * through compiled references. The server starts in the constructor on the given port or a free
 * one, stays up through the test, and is stopped in after(); before() does nothing.
 * addEndpointCallback registers a path that answers through a callback class and stores the
 * matching local URL in sessionProperties under a key the caller chooses; tests read these through
 * getSessionProperties(). Each MockServer call goes through a static helper that looks up its
 * target member once and keeps the result in a static field for later calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.runtime;
using java.lang;
using org.junit.rules;
using be.belvilio.draratro.technicalconnector.tests.utils;
using IKVM.Attributes;
using IKVM.Runtime;
using Properties = java.util.Properties;

namespace be.belvilio.draratro.technicalconnector.tests.junit.rule
{
    public class MockServerRule : ExternalResource
    {
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static org.slf4j.Logger LOG;

        private int port;
        /// <summary>
        /// Holds the object returned by startClientAndServer; typed as object because every call on
        /// it goes through the helpers below.
        /// </summary>
        private object server;
        /// <summary>
        /// Maps caller-chosen keys to URLs built from this rule's port and the registered paths;
        /// starts empty.
        /// </summary>
        private Properties sessionProperties;
        /// <summary>
        /// This field and the other static lookup fields start null, are filled on first use of the
        /// matching helper, and are then shared by every instance.
        /// </summary>
        internal static MH<Integer[], object> startClientAndServerMethod;
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;
        internal static MHV<object> stopMethod;
        internal static Class expectationCallbackClass;
        internal static MH<object> requestMethod;
        internal static MH<object, string, object> withPathMethod;
        internal static MH<object, object, object> whenMethod;
        internal static MH<object> classCallbackMethod;
        internal static MH<object, string, object> withCallbackClassMethod;
        internal static MH<object, object, object> respondMethod;
        internal static Class loggerClass;

        [LineNumberTable(new byte[]
        {
            159, 133, 98, 233,
            58, 236, 71, 104,
            127, 1, 127, 13
        })]
        public MockServerRule(int portNumber)
        {
            this.sessionProperties = new Properties();
            this.port = portNumber;
            // The server starts here, so it is already listening when before() runs;
            // startClientAndServer takes an array of ports and this passes just one.
            this.server = startClientAndServer(new Integer[1]{ Integer.valueOf(this.port) });
            LOG.debug(string.Format("{0} Server starter on port : {1}", (object)"[MOCKSERVER]", (object)this.port));
        }

        /// <summary>
        /// Picks a port with PortUtils.getFreePort and chains to the port constructor.
        /// </summary>
        [LineNumberTable(new byte[] {159, 134, 130, 110})]
        public MockServerRule()
          : this(PortUtils.getFreePort())
        {
        }

        [LineNumberTable(45)]
        protected override void before()
        {
        }

        [LineNumberTable(new byte[] {159, 130, 98, 108})]
        protected override void after()
        {
            // Stops the server started in the constructor; since before() starts nothing, a rule
            // instance runs one server for its whole life.
            stopServer(this.server);
        }

        [LineNumberTable(new byte[]
        {
            159, 129, 97, 83,
            127, 17, 127, 20, 109, 40,
            136, 127, 6
        })]
        public virtual MockServerRule addEndpointCallback(string propertyToReplace, string pathToUse, object callback)
        {
            // A non-null callback is cast to the ExpectationCallback class resolved by name, so a
            // callback of another type fails here, before any property or expectation is added.
            if (callback != null)
                ByteCodeHelper.DynamicCast(callback, MockServerRule.getExpectationCallbackClass());
            LOG.debug(string.Format("{0} Callback added on : http://127.0.0.1:{1}{2}", (object)"[MOCKSERVER]", (object)this.port, (object)pathToUse));
            this.sessionProperties.put((object)propertyToReplace, (object)string.Format("http://127.0.0.1:{0}{1}", (object)this.port, (object)pathToUse));
            // Builds a request matcher for the path and asks the server for an expectation on it.
            object obj = when(this.server, withPath(request(), pathToUse));
            // Only the callback object's runtime class name reaches the server; the object itself
            // is not passed on.
            respond(obj, withCallbackClass(classCallback(), java.lang.Object.instancehelper_getClass((object)callback).getName()));
            // Returns this so several endpoints can be registered in one chain.
            return this;
        }

        [LineNumberTable(62)]
        public virtual Properties getSessionProperties()
        {
            return this.sessionProperties;
        }

        [LineNumberTable(25)]
        static MockServerRule()
        {
            // The logger is named after the class resolved by getLoggerClass, not after
            // MockServerRule.
            LOG = org.slf4j.LoggerFactory.getLogger(getLoggerClass());
        }

        internal static object startClientAndServer(Integer[] a)
        {
            // CompareExchange stores the lookup only if the field is still null, so when threads
            // race the first stored value wins and the rest are discarded; the field is read again
            // to invoke it.
            if (MockServerRule.startClientAndServerMethod == null)
                Interlocked.CompareExchange<MH<Integer[], object>>(ref MockServerRule.startClientAndServerMethod, ByteCodeHelper.DynamicBinderMemberLookup<MH<Integer[], object>>(6, "org.mockserver.integration.ClientAndServer", "startClientAndServer", "([Ljava.lang.Integer;)Lorg.mockserver.integration.ClientAndServer;", MockServerRule.getCallerId()), (MH<Integer[], object>)null);
            return MockServerRule.startClientAndServerMethod.Invoke(a);
        }

        internal static ikvm.@internal.CallerID getCallerId()
        {
            // Created on first call and reused; every by-name lookup in this class passes it.
            if (MockServerRule.callerId == null)
                MockServerRule.callerId = (ikvm.@internal.CallerID)new MockServerRule.MockServerCallerId();
            return MockServerRule.callerId;
        }

        internal static void stopServer(object a)
        {
            if (MockServerRule.stopMethod == null)
                Interlocked.CompareExchange<MHV<object>>(ref MockServerRule.stopMethod, ByteCodeHelper.DynamicBinderMemberLookup<MHV<object>>(5, "org.mockserver.integration.ClientAndServer", "stop", "()V", MockServerRule.getCallerId()), (MHV<object>)null);
            MockServerRule.stopMethod.Invoke(a);
        }

        internal static Class getExpectationCallbackClass()
        {
            // Resolved by name once and cached; it is used only for the cast in
            // addEndpointCallback.
            if (MockServerRule.expectationCallbackClass == null)
                MockServerRule.expectationCallbackClass = ByteCodeHelper.DynamicClassLiteral("org.mockserver.mock.action.ExpectationCallback", MockServerRule.getCallerId());
            return MockServerRule.expectationCallbackClass;
        }

        internal static object request()
        {
            // request, withPath, when, classCallback, withCallbackClass and respond follow the
            // same lazy pattern; together they form the chain used in addEndpointCallback.
            if (MockServerRule.requestMethod == null)
                Interlocked.CompareExchange<MH<object>>(ref MockServerRule.requestMethod, ByteCodeHelper.DynamicBinderMemberLookup<MH<object>>(6, "org.mockserver.model.HttpRequest", "request", "()Lorg.mockserver.model.HttpRequest;", MockServerRule.getCallerId()), (MH<object>)null);
            return MockServerRule.requestMethod.Invoke();
        }

        internal static object withPath(object a, string b)
        {
            if (MockServerRule.withPathMethod == null)
                Interlocked.CompareExchange<MH<object, string, object>>(ref MockServerRule.withPathMethod, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string, object>>(5, "org.mockserver.model.HttpRequest", "withPath", "(Ljava.lang.String;)Lorg.mockserver.model.HttpRequest;", MockServerRule.getCallerId()), (MH<object, string, object>)null);
            return MockServerRule.withPathMethod.Invoke(a, b);
        }

        internal static object when(object a, object b)
        {
            if (MockServerRule.whenMethod == null)
                Interlocked.CompareExchange<MH<object, object, object>>(ref MockServerRule.whenMethod, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, object, object>>(5, "org.mockserver.integration.ClientAndServer", "when", "(Lorg.mockserver.model.RequestDefinition;)Lorg.mockserver.client.ForwardChainExpectation;", MockServerRule.getCallerId()), (MH<object, object, object>)null);
            return MockServerRule.whenMethod.Invoke(a, b);
        }

        internal static object classCallback()
        {
            if (MockServerRule.classCallbackMethod == null)
                Interlocked.CompareExchange<MH<object>>(ref MockServerRule.classCallbackMethod, ByteCodeHelper.DynamicBinderMemberLookup<MH<object>>(6, "org.mockserver.model.HttpClassCallback", "callback", "()Lorg.mockserver.model.HttpClassCallback;", MockServerRule.getCallerId()), (MH<object>)null);
            return MockServerRule.classCallbackMethod.Invoke();
        }

        internal static object withCallbackClass(object a, string b)
        {
            if (MockServerRule.withCallbackClassMethod == null)
                Interlocked.CompareExchange<MH<object, string, object>>(ref MockServerRule.withCallbackClassMethod, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string, object>>(5, "org.mockserver.model.HttpClassCallback", "withCallbackClass", "(Ljava.lang.String;)Lorg.mockserver.model.HttpClassCallback;", MockServerRule.getCallerId()), (MH<object, string, object>)null);
            return MockServerRule.withCallbackClassMethod.Invoke(a, b);
        }

        internal static object respond(object a, object b)
        {
            if (MockServerRule.respondMethod == null)
                Interlocked.CompareExchange<MH<object, object, object>>(ref MockServerRule.respondMethod, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, object, object>>(5, "org.mockserver.client.ForwardChainExpectation", "respond", "(Lorg.mockserver.model.HttpClassCallback;)[Lorg.mockserver.mock.Expectation;", MockServerRule.getCallerId()), (MH<object, object, object>)null);
            // Returns the created expectations, which addEndpointCallback ignores.
            return MockServerRule.respondMethod.Invoke(a, b);
        }

        internal static Class getLoggerClass()
        {
            // Resolves this callback class by name only to name the logger.
            if (MockServerRule.loggerClass == null)
                MockServerRule.loggerClass = ByteCodeHelper.DynamicClassLiteral("be.belvilio.draratro.technicalconnector.tests.junit.rule.callbacks.AssertSOAPQueryCallback", MockServerRule.getCallerId());
            return MockServerRule.loggerClass;
        }

        /// <summary>
        /// Empty subclass that getCallerId instantiates and passes to every by-name lookup.
        /// </summary>
        private sealed class MockServerCallerId : ikvm.@internal.CallerID
        {
            internal MockServerCallerId()
            {
            }
        }
    }
}
