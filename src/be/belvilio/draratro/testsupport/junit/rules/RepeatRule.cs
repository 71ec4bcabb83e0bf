/*
 * Wraps a JUnit test statement so that it runs several times when the test's description carries
 * the Repeat annotation. apply reads the annotation and, if it is present, returns a
 * RepeatStatement holding the original statement and the count. Without the annotation the
 * statement passes through unchanged. RepeatStatement.evaluate then calls the wrapped statement
 * that many times in sequence.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.testsupport.junit.rules
{
    public class RepeatRule : object, org.junit.rules.TestRule
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 151, 136 })]
        public RepeatRule()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 173, 98, 113, 99, 103, 136 })]
        public virtual org.junit.runners.model.Statement apply(org.junit.runners.model.Statement statement, org.junit.runner.Description description)
        {
            // Defaults to the given statement, so a test without the annotation runs exactly once,
            // as usual.
            org.junit.runners.model.Statement statement1 = statement;
            be.belvilio.draratro.testsupport.junit.annotations.Repeat annotation = (be.belvilio.draratro.testsupport.junit.annotations.Repeat) description.getAnnotation(ikvm.@internal.ClassLiteral<be.belvilio.draratro.testsupport.junit.annotations.Repeat>.Value);
            if (annotation != null)
            {
                // The annotation's value is the run count; for example, a value of 3 wraps the
                // statement so it runs three times.
                int repeat = annotation.value();
                statement1 = new RepeatRule.RepeatStatement(statement, repeat);
            }
            return statement1;
        }

        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        internal class RepeatStatement : org.junit.runners.model.Statement
        {
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private org.junit.runners.model.Statement statement;

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private int repeat;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 157, 104, 103, 103 })]
            public RepeatStatement(org.junit.runners.model.Statement statement, int repeat)
                : base()
            {
                this.statement = statement;
                this.repeat = repeat;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 164, 107, 43, 166 })]
            [Throws(new string[] { "java.lang.Throwable" })]
            public override void evaluate()
            {
                // Runs the statement back to back; a count of zero or less never enters the loop,
                // so the test body does not run. A throwable from any run propagates at once and
                // skips the remaining runs.
                int index = 0;
                while (index < this.repeat)
                {
                    this.statement.evaluate();
                    ++index;
                }
            }
        }
    }
}
