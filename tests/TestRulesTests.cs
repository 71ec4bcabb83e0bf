/*
 * Runs the rules RestoreSystemProperties, SystemPropertiesRule and RepeatRule on small Run
 * statements and checks what the statement saw inside and what is left afterwards. Original first
 * installs a new Properties object holding a=1 as the system properties. That lets each test check
 * that this same object is back after the rule, with its entries restored.
 */
using System;
using be.belvilio.draratro.technicalconnector.tests.junit.rule;
using be.belvilio.draratro.testsupport.junit.annotations;
using be.belvilio.draratro.testsupport.junit.rules;
using org.junit.runner;
using org.junit.runners.model;
using Xunit;
using JSystem = java.lang.System;

namespace Proofs.Tests
{
	public class TestRulesTests
	{
		/// <summary>
		/// Wraps an Action as a JUnit Statement so that a rule can run a lambda as its body.
		/// </summary>
		private sealed class Run : Statement
		{
			private readonly Action body;

			public Run(Action body)
			{
				this.body = body;
			}

			public override void evaluate()
			{
				body();
			}
		}

		private static java.util.Properties Original()
		{
			var original = new java.util.Properties();
			original.put("a", "1");
			// The object that is returned is the one now in use, which lets the tests later check
			// with Assert.Same that it is back in place.
			JSystem.setProperties(original);
			return original;
		}

		// Copies the system properties entry by entry, as code that walks them does.
		private static java.util.Properties CopyOfSystemProperties()
		{
			var copy = new java.util.Properties();
			// putAll copies only the entries the object holds itself, not any defaults behind it.
			// A copied value of "1" therefore shows that "a" is a real entry while the rule runs.
			copy.putAll(JSystem.getProperties());
			return copy;
		}

		[Fact]
		public void RestoreSystemPropertiesUndoesTheStatementsChanges()
		{
			java.util.Properties original = Original();
			string seen = null, copied = null;
			new RestoreSystemProperties().apply(new Run(() =>
			{
				seen = JSystem.getProperties().getProperty("a");
				copied = CopyOfSystemProperties().getProperty("a");
				JSystem.getProperties().put("a", "2");
				JSystem.getProperties().put("b", "3");
			}), new Description()).evaluate();
			Assert.Equal("1", seen);
			Assert.Equal("1", copied);
			Assert.Same(original, JSystem.getProperties());
			Assert.Equal("1", JSystem.getProperties().getProperty("a"));
			// "b" was added only inside the statement, so after the rule it is gone, and "a" has
			// been reset from 2 to 1.
			Assert.Null(JSystem.getProperties().getProperty("b"));
		}

		[Fact]
		public void SystemPropertiesRuleSetsItsPropertiesOnlyInside()
		{
			java.util.Properties original = Original();
			string a = null, x = null, y = null, copied = null;
			// Each withProperty call adds one pair to the builder, and build makes a rule that
			// sets x=10 and y=20 only while the statement runs.
			SystemPropertiesRule rule = SystemPropertiesRule.withProperty("x", "10").withProperty("y", "20").build();
			rule.apply(new Run(() =>
			{
				a = JSystem.getProperties().getProperty("a");
				copied = CopyOfSystemProperties().getProperty("a");
				x = JSystem.getProperties().getProperty("x");
				y = JSystem.getProperties().getProperty("y");
				JSystem.getProperties().put("a", "2");
			}), new Description()).evaluate();
			// Inside the statement the original "a" is still present next to x and y, so the rule
			// adds its properties and does not replace the rest.
			Assert.Equal(("1", "10", "20", "1"), (a, x, y, copied));
			Assert.Same(original, JSystem.getProperties());
			Assert.Equal("1", JSystem.getProperties().getProperty("a"));
			Assert.Null(JSystem.getProperties().getProperty("x"));
		}

		[Fact]
		public void RepeatRuleRunsAsOftenAsTheAnnotationSays()
		{
			int runs = 0;
			var statement = new Run(() => runs++);
			// RepeatAttribute(3) on the description makes the rule evaluate the statement three
			// times.
			new RepeatRule().apply(statement, new Description(new RepeatAttribute(3))).evaluate();
			Assert.Equal(3, runs);
			runs = 0;
			Statement plain = new RepeatRule().apply(statement, new Description());
			// Without the annotation, the rule returns the statement itself unchanged, so it runs
			// once.
			Assert.Same(statement, plain);
			plain.evaluate();
			Assert.Equal(1, runs);
		}
	}
}
