/*
 * Runs each test inside a JUnit rule chain that sets up an active session from a given location
 * and restores system properties around it. Instances come only from withActiveSession, because
 * the constructor is private.
 */
using be.belvilio.draratro.technicalconnector.tests.junit.rule;
using org.junit.rules;
using org.junit.runner;
using org.junit.runners.model;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Runtime = IKVM.Runtime;

namespace be.draratro.businessconnector.testcommons
{
	public class BusinessSessionRule : ExternalResource
	{
		private RuleChain ruleChain;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 104, 103
		})]
		private BusinessSessionRule([In] RuleChain chain)
			: base()
		{
			ruleChain = chain;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 161, 191, 1
		})]
		public static TestRule withActiveSession([In] string location)
		{
			// RestoreSystemProperties is the outer rule, so it wraps the session rule. Properties
			// changed during session setup or teardown are still restored.
			RuleChain ruleChain = RuleChain.outerRule(new RestoreSystemProperties()).around(SessionRule.withActiveSession().baseOn(location).build());
			return new BusinessSessionRule(ruleChain);
		}

		[LineNumberTable(33)]
		public override Statement apply([In] Statement @base, [In] Description description)
		{
			// Overriding apply sends the test straight through the chain, so ExternalResource's
			// before and after hooks never run.
			return ruleChain.apply(@base, description);
		}
	}
}
