// Stand-in for the JUnit 4 rule API that the built test rules use: TestRule, Statement,
// Description with its annotations, and ExternalResource, which runs before, the statement and
// after (in a finally).
using System.Linq;

namespace org.junit.rules
{
	public interface TestRule
	{
		org.junit.runners.model.Statement apply(org.junit.runners.model.Statement @base, org.junit.runner.Description description);
	}

	public abstract class ExternalResource : java.lang.Object, TestRule
	{
		protected ExternalResource()
		{
		}

		public virtual org.junit.runners.model.Statement apply(org.junit.runners.model.Statement @base, org.junit.runner.Description description)
		{
			return new ResourceStatement(this, @base);
		}

		protected virtual void before()
		{
		}

		protected virtual void after()
		{
		}

		private sealed class ResourceStatement : org.junit.runners.model.Statement
		{
			private readonly ExternalResource resource;
			private readonly org.junit.runners.model.Statement @base;

			internal ResourceStatement(ExternalResource resource, org.junit.runners.model.Statement @base)
			{
				this.resource = resource;
				this.@base = @base;
			}

			public override void evaluate()
			{
				resource.before();
				try
				{
					@base.evaluate();
				}
				finally
				{
					resource.after();
				}
			}
		}
	}
}

namespace org.junit.runners.model
{
	public abstract class Statement : java.lang.Object
	{
		protected Statement()
		{
		}

		public abstract void evaluate();
	}
}

namespace org.junit.runner
{
	// Describes a test: here, the annotations that it carries.
	public class Description
	{
		private readonly object[] annotations;

		public Description(params object[] annotations)
		{
			this.annotations = annotations;
		}

		public virtual java.lang.annotation.Annotation getAnnotation(java.lang.Class annotationType)
		{
			System.Type type = annotationType;
			return (java.lang.annotation.Annotation)annotations.FirstOrDefault(a => type.IsInstanceOfType(a));
		}
	}
}
