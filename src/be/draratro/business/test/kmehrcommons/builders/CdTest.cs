/*
 * Tests a Cd builder that produces CDHCPARTY values, reaching the builder only through lookups
 * made at runtime. Each test resolves the builder class and creates an instance through a cached
 * constructor handle. It then passes that object through cached setter handles, each returning the
 * object used by the next call, and finally invokes build. The handle fields are shared static
 * state filled on first use, and every lookup uses one shared caller identity. Tests cover a fully
 * populated build, an empty build, a minimal valid build and a LOCAL scheme without sl.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using TestAttribute = org.junit.TestAttribute;

namespace be.draratro.business.test.kmehrcommons.builders
{
	public class CdTest : global::java.lang.Object
	{
		/// <summary>
		/// Set on the first GetCdClass call and reused after that. The null check is not volatile,
		/// so concurrent first calls may each resolve the class.
		/// </summary>
		internal static global::java.lang.Class CdClass;
	
		/// <summary>
		/// Caller identity passed to every class and member lookup. GetCallerId creates it lazily.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;
	
		/// <summary>
		/// Handle to the builder's no-argument constructor. It stays null until CreateCd first
		/// runs.
		/// </summary>
		internal static global::IKVM.Runtime.MH<object> ConstructorHandle;
	
		/// <summary>
		/// Like the setter handles below, it takes the builder plus one argument and returns an
		/// object that the tests treat as the builder for the next call.
		/// </summary>
		internal static global::IKVM.Runtime.MH<object, string, object> ValueSetterHandle;
	
		internal static global::IKVM.Runtime.MH<object, string, object> SetLHandle;
	
		internal static global::IKVM.Runtime.MH<object, string, object> SetSLHandle;
	
		/// <summary>
		/// The only setter handle whose argument is the scheme enum rather than a string.
		/// </summary>
		internal static global::IKVM.Runtime.MH<object, be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes, object> SetSHandle;
	
		internal static global::IKVM.Runtime.MH<object, string, object> SetSVHandle;
	
		internal static global::IKVM.Runtime.MH<object, string, object> SetDNHandle;
	
		/// <summary>
		/// Handle to build, the only call that returns a typed CDHCPARTY. The validation tests
		/// expect rejected input to raise IllegalArgumentException from this call.
		/// </summary>
		internal static global::IKVM.Runtime.MH<object, be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY> BuildHandle;
	
		[IKVM.Attributes.LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CdTest()
		{
		}
	
		[TestAttribute]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 127, 62, 112, 112, 112, 112, 112, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void test()
		{
			// Every test runs this check on the resolved class before CreateCd.
			ByteCodeHelper.DynamicNewCheckOnly(GetCdClass());
			global::System.Object builder = CreateCd();
			global::System.String text = "value";
			// The chain sets fields in the order value, l, sl, s, sv, dn. Because text is
			// reassigned between calls, each value is fixed at the call that consumes it.
			global::System.Object withValue = SetValue(builder
			                                           , text);
			text = "l";
			global::System.Object withL = SetL(withValue
			                                   , text);
			text = "sl";
			global::System.Object withSL = SetSL(withL
			                                     , text);
			be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes scheme = be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes.LOCAL;
			global::System.Object withS = SetS(withSL
			                                   , scheme);
			text = "1.0";
			global::System.Object withSV = SetSV(withS
			                                     , text);
			text = "dn";
			be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY cd = Build(SetDN(withSV
			                                                             , text));
			// Each getter must return exactly what its setter received, for example getSV returns
			// "1.0". A setter that writes the wrong field fails one of these checks.
			global::org.junit.Assert.assertEquals("dn"
			                                      , cd.getDN());
			global::org.junit.Assert.assertEquals("l"
			                                      , cd.getL());
			global::org.junit.Assert.assertEquals(be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes.LOCAL
			                                      , cd.getS());
			global::org.junit.Assert.assertEquals("sl"
			                                      , cd.getSL());
			global::org.junit.Assert.assertEquals("1.0"
			                                      , cd.getSV());
			global::org.junit.Assert.assertEquals("value"
			                                      , cd.getValue());
		}
	
		/// <summary>
		/// The test passes only if IllegalArgumentException is thrown, as named in the expected
		/// entry of the attribute data.
		/// </summary>
		[TestAttribute(new object[] { (byte)64, "Lorg/junit/Test;", "expected", new object[] { (byte)99, "Ljava/lang/IllegalArgumentException, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void testValidation()
		{
			ByteCodeHelper.DynamicNewCheckOnly(GetCdClass());
			// Calls build on a builder with no fields set.
			Build(CreateCd());
		}
	
		[TestAttribute]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 127, 14, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void testValidationMinimalInfo()
		{
			ByteCodeHelper.DynamicNewCheckOnly(GetCdClass());
			global::System.Object builder = CreateCd();
			// With scheme CD_HCPARTY, only s and sv are supplied and build must still return an
			// object. The LOCAL case below shows the same two fields are not enough there.
			be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes scheme = be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes.CD_HCPARTY;
			global::System.Object withS = SetS(builder
			                                   , scheme);
			global::System.String version = "sv";
			be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY cd = Build(SetSV(withS
			                                                             , version));
			global::org.junit.Assert.assertNotNull(cd);
		}
	
		[TestAttribute]
		[IKVM.Attributes.LineNumberTable(new byte[]
			                                 	{
				                                 	159, 188, 127, 14, 188, 2, 97, 
				                                 	144
			                                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void testValidationLocalCode()
		{
			// The exception is caught explicitly here instead of declared on the attribute, so
			// that its message can be checked.
			try
			{
				ByteCodeHelper.DynamicNewCheckOnly(GetCdClass());
				global::System.Object builder = CreateCd();
				be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes scheme = be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes.LOCAL;
				global::System.Object withS = SetS(builder
				                                   , scheme);
				global::System.String version = "sv";
				Build(SetSV(withS
				            , version));
				// Reached only if build returns. The AssertionError thrown by fail is not an
				// IllegalArgumentException, so the catch lets it through and the test fails.
				global::org.junit.Assert.fail("should fail because sl is required for local code");
			}
			catch (IllegalArgumentException ex)
			{
				// The message must match exactly, so rewording it in the builder breaks this test.
				global::org.junit.Assert.assertEquals("when s==local, sl may not be null"
				                                      , global::java.lang.Throwable.instancehelper_getMessage(ex));
			}
		}
	
		internal static global::java.lang.Class GetCdClass()
		{
			// The class is resolved by its fully qualified name, so a rename or move of the
			// builder shows up only when a test runs.
			if ((object)CdClass == null)
				CdClass = ByteCodeHelper.DynamicClassLiteral("be.draratro.business.kmehrcommons.builders.Cd", GetCallerId());
			return CdClass;
		}
	
		internal static CallerID GetCallerId()
		{
			if ((object)callerId == null)
				callerId = new CdTest.CallerIdHolder();
			return callerId;
		}
	
		internal static global::System.Object CreateCd()
		{
			// Looks up the constructor by the "<init>" name and ()V descriptor. Racing threads may
			// each do the lookup, and Volatile.Write publishes a complete handle either way.
			if ((object)ConstructorHandle == null)
				Volatile.Write(ref ConstructorHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<object>>(8, "be.draratro.business.kmehrcommons.builders.Cd", "<init>", "()V", GetCallerId()));
			return ConstructorHandle.Invoke();
		}
	
		internal static global::System.Object SetValue(global::System.Object builder, global::System.String value)
		{
			// The lookup matches both name and descriptor, so the setter must take a String and
			// return the Cd type, or resolution fails on first use.
			if ((object)ValueSetterHandle == null)
				Volatile.Write(ref ValueSetterHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string, object>>(5, "be.draratro.business.kmehrcommons.builders.Cd", "value", "(Ljava.lang.String;)Lbe.draratro.business.kmehrcommons.builders.Cd;", GetCallerId()));
			return ValueSetterHandle.Invoke(builder, value);
		}
	
		internal static global::System.Object SetL(global::System.Object builder, global::System.String value)
		{
			if ((object)SetLHandle == null)
				Volatile.Write(ref SetLHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string, object>>(5, "be.draratro.business.kmehrcommons.builders.Cd", "l", "(Ljava.lang.String;)Lbe.draratro.business.kmehrcommons.builders.Cd;", GetCallerId()));
			return SetLHandle.Invoke(builder, value);
		}
	
		internal static global::System.Object SetSL(global::System.Object builder, global::System.String value)
		{
			if ((object)SetSLHandle == null)
				Volatile.Write(ref SetSLHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string, object>>(5, "be.draratro.business.kmehrcommons.builders.Cd", "sl", "(Ljava.lang.String;)Lbe.draratro.business.kmehrcommons.builders.Cd;", GetCallerId()));
			return SetSLHandle.Invoke(builder, value);
		}
	
		internal static global::System.Object SetS(global::System.Object builder, be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes scheme)
		{
			// The descriptor here expects the CDHCPARTYschemes enum instead of a String.
			if ((object)SetSHandle == null)
				Volatile.Write(ref SetSHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes, object>>(5, "be.draratro.business.kmehrcommons.builders.Cd", "s", "(Lbe.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTYschemes;)Lbe.draratro.business.kmehrcommons.builders.Cd;", GetCallerId()));
			return SetSHandle.Invoke(builder, scheme);
		}
	
		internal static global::System.Object SetSV(global::System.Object builder, global::System.String value)
		{
			if ((object)SetSVHandle == null)
				Volatile.Write(ref SetSVHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string, object>>(5, "be.draratro.business.kmehrcommons.builders.Cd", "sv", "(Ljava.lang.String;)Lbe.draratro.business.kmehrcommons.builders.Cd;", GetCallerId()));
			return SetSVHandle.Invoke(builder, value);
		}
	
		internal static global::System.Object SetDN(global::System.Object builder, global::System.String value)
		{
			if ((object)SetDNHandle == null)
				Volatile.Write(ref SetDNHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string, object>>(5, "be.draratro.business.kmehrcommons.builders.Cd", "dn", "(Ljava.lang.String;)Lbe.draratro.business.kmehrcommons.builders.Cd;", GetCallerId()));
			return SetDNHandle.Invoke(builder, value);
		}
	
		internal static be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY Build(global::System.Object builder)
		{
			// build must take no parameters and return CDHCPARTY, as the descriptor requires.
			if ((object)BuildHandle == null)
				Volatile.Write(ref BuildHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY>>(5, "be.draratro.business.kmehrcommons.builders.Cd", "build", "()Lbe.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY;", GetCallerId()));
			return BuildHandle.Invoke(builder);
		}
	
		/// <summary>
		/// A concrete CallerID subtype that adds no members. GetCallerId creates a single instance
		/// of it, which serves as the identity for all lookups.
		/// </summary>
		private sealed class CallerIdHolder : CallerID
		{
			internal CallerIdHolder()
			{
			}
		}
	}
}
