// Stand-in for the java.lang types that the built files call (the OpenJDK core that IKVM ships).
// Each hands on to .NET where .NET does the work, keeping Java's semantics.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace java.lang
{
	/// <summary>
	/// Marked [Serializable] for .NET serialization, where Java's Object does not implement
	/// Serializable.
	/// </summary>
	[Serializable]
	public class Object
	{
		public Object()
		{
		}
	}

	// A Java enum constant, known by its name. Each constant registers itself with its class, so
	// that valueOf finds it by name, and a deserialized copy stands for the constant of its name.
	[Serializable]
	public abstract class Enum : Object, IObjectReference
	{
		private static readonly Dictionary<(Type, string), Enum> constants = new Dictionary<(Type, string), Enum>();

		private readonly string enumName;

		/// <summary>
		/// The ordinal is dropped, so there is no ordinal() or ordinal-based compareTo, unlike
		/// java.lang.Enum.
		/// </summary>
		protected Enum(string name, int ordinal)
		{
			enumName = name;
			lock (constants)
			{
				constants[(GetType(), name)] = this;
			}
		}

		public string name()
		{
			return enumName;
		}

		public override string ToString()
		{
			return enumName;
		}

		public object GetRealObject(StreamingContext context)
		{
			return valueOf(GetType(), enumName);
		}

		public static Enum valueOf(Class enumType, string name)
		{
			if (name == null)
			{
				throw new NullPointerException("Name is null");
			}
			Type type = enumType;
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			lock (constants)
			{
				if (constants.TryGetValue((type, name), out Enum e))
				{
					return e;
				}
			}
			throw new IllegalArgumentException("No enum constant " + type.FullName + "." + name);
		}
	}

	// A class object, over the .NET type; serialized by the type's name.
	[Serializable]
	public sealed class Class : ISerializable
	{
		private readonly Type type;

		private Class(Type type)
		{
			this.type = type;
		}

		private Class(SerializationInfo info, StreamingContext context)
		{
			type = Type.GetType(info.GetString("name"), true);
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("name", type.AssemblyQualifiedName);
		}

		public static implicit operator Class(Type type)
		{
			return type == null ? null : new Class(type);
		}

		public static implicit operator Type(Class c)
		{
			return c?.type;
		}

		/// <summary>
		/// For a nested type this is .NET's name with '+', as in Outer+Inner, where Java's getName
		/// gives Outer$Inner.
		/// </summary>
		public string getName()
		{
			return type.FullName;
		}

		public override bool Equals(object obj)
		{
			return obj is Class c && c.type == type;
		}

		public override int GetHashCode()
		{
			return type.GetHashCode();
		}
	}

	// IKVM maps java.lang.String to System.String; its instance methods are these helpers.
	public class String
	{
		public static int instancehelper_compareTo(string s, string other)
		{
			return string.CompareOrdinal(s, other);
		}

		public static bool instancehelper_equals(string s, object other)
		{
			return other is string o && s == o;
		}

		public static int instancehelper_indexOf(string s, string str)
		{
			return s.IndexOf(str, StringComparison.Ordinal);
		}

		/// <summary>
		/// Out-of-range indices in either substring throw .NET's ArgumentOutOfRangeException, not
		/// Java's StringIndexOutOfBoundsException.
		/// </summary>
		public static string instancehelper_substring(string s, int begin)
		{
			return s.Substring(begin);
		}

		public static string instancehelper_substring(string s, int begin, int end)
		{
			return s.Substring(begin, end - begin);
		}

		public static bool instancehelper_startsWith(string s, string prefix)
		{
			return s.StartsWith(prefix, StringComparison.Ordinal);
		}

		public static bool instancehelper_endsWith(string s, string suffix)
		{
			return s.EndsWith(suffix, StringComparison.Ordinal);
		}

		// Java's trim strips every character up to and including the space.
		public static string instancehelper_trim(string s)
		{
			int begin = 0, end = s.Length;
			while (begin < end && s[begin] <= ' ')
			{
				begin++;
			}
			while (end > begin && s[end - 1] <= ' ')
			{
				end--;
			}
			return s.Substring(begin, end - begin);
		}

		// A regex split: with a positive limit at most limit parts, the last holding the rest.
		public static string[] instancehelper_split(string s, string regex, int limit)
		{
			// With limit 0 Java drops trailing empty strings, but Regex.Split keeps them: "a,b,,"
			// split on "," gives four parts here and two in Java.
			return limit > 0 ? new Regex(regex).Split(s, limit) : new Regex(regex).Split(s);
		}

		public static int instancehelper_length(string s)
		{
			return s.Length;
		}
	}

	public sealed class StringBuilder
	{
		private readonly global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder();

		public StringBuilder append(string str)
		{
			builder.Append(str ?? "null");
			return this;
		}

		public StringBuilder append(bool b)
		{
			builder.Append(b ? "true" : "false");
			return this;
		}

		public string toString()
		{
			return builder.ToString();
		}
	}

	public class System
	{
		/// <summary>
		/// Starts empty, where Java's system properties already hold entries such as java.version
		/// and os.name.
		/// </summary>
		private static java.util.Properties props = new java.util.Properties();

		public static java.util.Properties getProperties()
		{
			return props;
		}

		public static void setProperties(java.util.Properties props)
		{
			System.props = props ?? new java.util.Properties();
		}
	}

	public class Throwable : Exception
	{
		public Throwable(string message) : base(message)
		{
		}
	}

	public class RuntimeException : Throwable
	{
		public RuntimeException(string message) : base(message)
		{
		}
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException(string message) : base(message)
		{
		}
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException(string message) : base(message)
		{
		}
	}

	[Serializable]
	public sealed class Boolean : Object
	{
		private readonly bool value;

		public Boolean(bool value)
		{
			this.value = value;
		}

		public bool booleanValue()
		{
			return value;
		}

		public static implicit operator Boolean(bool value)
		{
			return new Boolean(value);
		}

		public override bool Equals(object obj)
		{
			return obj is Boolean b && b.value == value;
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}
	}

	[Serializable]
	public sealed class Integer : Object
	{
		private readonly int value;

		public Integer(int value)
		{
			this.value = value;
		}

		public static implicit operator Integer(int value)
		{
			return new Integer(value);
		}

		public override bool Equals(object obj)
		{
			return obj is Integer i && i.value == value;
		}

		public override int GetHashCode()
		{
			return value;
		}
	}

	[Serializable]
	public sealed class Long : Object
	{
		private readonly long value;

		public Long(long value)
		{
			this.value = value;
		}

		public static implicit operator Long(long value)
		{
			return new Long(value);
		}

		public override bool Equals(object obj)
		{
			return obj is Long l && l.value == value;
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}
	}

	// IKVM's ghost interface for character sequences; a string is one.
	public struct CharSequence
	{
		public object __ref;

		public static CharSequence Cast(object obj)
		{
			CharSequence c;
			c.__ref = obj;
			return c;
		}

		public override string ToString()
		{
			return __ref?.ToString();
		}
	}
}

namespace java.lang.annotation
{
	public interface Annotation
	{
	}
}
