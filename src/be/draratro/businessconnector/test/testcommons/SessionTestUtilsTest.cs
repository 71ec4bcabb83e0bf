/*
 * Checks by reflection that SessionTestUtils has a private no-argument constructor which, when
 * invoked anyway, throws UnsupportedOperationException with a fixed message. The test fetches the
 * constructor, asserts it is private, makes it accessible and calls it. Reflection wraps whatever
 * the constructor throws in InvocationTargetException, and the wrapped target is what gets
 * checked. A CallerID, created once and reused, is passed to both reflective calls.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using be.draratro.businessconnector.testcommons;
using org.junit;

namespace be.draratro.businessconnector.test.testcommons
{
	[SourceFile("SessionTestUtilsTest.java")]
	public class SessionTestUtilsTest : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(22)]
		public SessionTestUtilsTest()
		{
		}
		
		[Test]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] {"java.lang.Exception"})]
		[LineNumberTable(new byte[]
			{
				159, 168, 118, 149, 135, 114, 252, 69, 226, 60, 
				97, 115, 108, 144
			})]
		public virtual void testConstructorIsPrivate()
		{
			Constructor val = ClassLiteral<SessionTestUtils>.Value.getDeclaredConstructor(new Class[0]
			                                                                             , getCallerID());
			Assert.assertTrue("Constructor is not private", Modifier.isPrivate(val.getModifiers()));
			((AccessibleObject)val).setAccessible(true);
			try
			{
				val.newInstance(new object[0]
				                , getCallerID());
				// Reached only if the constructor returns normally, which counts as failure.
				Assert.fail("should have thrown UnsupportedOperationException");
			}
			catch (InvocationTargetException e)
			{
				InvocationTargetException returnException = ByteCodeHelper.MapException<InvocationTargetException>(e
				                                                       , ByteCodeHelper.MapFlags.NoRemapping);
				InvocationTargetException val2 =returnException;
				Assert.assertTrue(val2.getTargetException() is UnsupportedOperationException);
				// The cast follows the type assertion, so a wrong exception type stops the test
				// before reaching it.
				UnsupportedOperationException exception = (UnsupportedOperationException)(object)val2.getTargetException();
				Assert.assertEquals((object)"class may not be initialized, only static methods should be used"
				                    , (object)Throwable.instancehelper_getMessage(exception));
			}
		}
		
		[SpecialName]
		private static CallerID callerId;
		
		/// <summary>
		/// Creates the CallerID on first call and returns the same instance afterwards.
		/// </summary>
		internal static CallerID getCallerID()
		{
			if (callerId == null)
				callerId = new CallerIdImpl();
			return callerId;
		}
		
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
