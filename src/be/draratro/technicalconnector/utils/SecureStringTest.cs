/*
 * Runs each SecureString test once for every string from params, covering empty, ASCII and
 * non-ASCII text in several scripts. The tests check that a value comes back unchanged and that
 * append concatenates. They also check that null given to the constructor or to append throws
 * NullPointerException.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;
using org.apache.commons.lang3;
using org.junit;
using org.junit.runner;
using org.junit.runners;

namespace be.draratro.technicalconnector.utils
{
	[RunWith(typeof(Parameterized))]
	public class SecureStringTest : object
	{
		private string dta;

		/// <summary>
		/// Returns a new array on each call, so the expected and actual arrays in a test are
		/// separate instances.
		/// </summary>
		private char[] getValue()
		{
			if (dta == null)
			{
				return null;
			}
			return java.lang.String.instancehelper_toCharArray(dta);
		}

		/// <summary>
		/// The name pattern labels each run with its own string.
		/// </summary>
		[Parameterized.Parameters(name = "{0}")]
		[Signature("()Ljava/util/Collection<[Ljava/lang/Object;>;")]
		public static Collection @params()
		{
			// The empty string tests zero-length arrays, and the other entries add characters
			// outside ASCII.
			object[][] array = new object[6][];
			array[0] = new object[]
			{
				""
			};
			array[1] = new object[]
			{
				"test"
			};
			array[2] = new object[]
			{
				"µ"
			};
			array[3] = new object[]
			{
				"الصحة الإلكترونية"
			};
			array[4] = new object[]
			{
				"Jag hälsar Dig"
			};
			array[5] = new object[]
			{
				"здравоохранение"
			};
			return Arrays.asList(array);
		}

		public SecureStringTest(string value)
		{
			dta = value;
		}

		[Test]
		public virtual void value()
		{
			SecureString secureString = new SecureString(getValue());
			Assert.assertArrayEquals(getValue(), secureString.getValue());
		}

		[Test]
		public virtual void append()
		{
			SecureString secureString = new SecureString(getValue());
			secureString.append(getValue());
			// Expected result is the value twice, for example the eight chars "testtest" for
			// "test".
			Assert.assertArrayEquals(ArrayUtils.addAll(getValue(), getValue()), secureString.getValue());
		}

		[Test(expected = typeof(NullPointerException))]
		public virtual void initWithNull()
		{
			new SecureString(null);
		}

		[Test(expected = typeof(NullPointerException))]
		public virtual void appendWithNull()
		{
			// Starts from a zero-length array, which the constructor accepts in the empty-string
			// run, so the expected exception comes from append.
			new SecureString(new char[0]).append(null);
		}
	}
}
