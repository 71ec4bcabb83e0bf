// Stand-in for java.io.Serializable as IKVM shows it to .NET: a ghost struct holding the
// object, with the nested interface that classes implement. Serializable_Interface and
// new Serializable(obj) are forms that some files use.
namespace java.io
{
	public struct Serializable
	{
		public object __ref;

		public Serializable(object obj)
		{
			__ref = obj;
		}

		public static Serializable Cast(object obj)
		{
			return new Serializable(obj);
		}

		public interface __Interface
		{
		}
	}

	public interface Serializable_Interface : Serializable.__Interface
	{
	}
}
