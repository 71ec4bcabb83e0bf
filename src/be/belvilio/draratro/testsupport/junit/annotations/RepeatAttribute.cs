using System;

namespace be.belvilio.draratro.testsupport.junit.annotations
{
    /// <summary>
    /// The Repeat annotation as a .NET attribute on a test method; Description.getAnnotation finds it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RepeatAttribute : Attribute, Repeat
    {
        private readonly int repeat;

        public RepeatAttribute(int value)
        {
            this.repeat = value;
        }

        public int value()
        {
            return repeat;
        }
    }
}
