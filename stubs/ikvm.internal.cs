// Stand-in for IKVM's ikvm.internal helpers: the class literal, the Java-serialization bridge
// that the ISerializable hooks call, and the CastUtil form that some files use.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace ikvm.@internal
{
	public static class ClassLiteral<T>
	{
		public static java.lang.Class Value => typeof(T);
	}

	public static class Serialization
	{
		// Copies the instance fields of the whole class chain into the SerializationInfo, each
		// under its declaring type and name so that a hidden field keeps its own entry.
		public static void writeObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in Fields(obj.GetType()))
			{
				info.AddValue(Key(field), field.GetValue(obj));
			}
		}

		public static void readObject(object obj, SerializationInfo info)
		{
			var present = new HashSet<string>();
			foreach (SerializationEntry entry in info)
			{
				present.Add(entry.Name);
			}
			foreach (FieldInfo field in Fields(obj.GetType()))
			{
				if (!present.Contains(Key(field)))
				{
					continue;
				}
				field.SetValue(obj, info.GetValue(Key(field), typeof(object)));
			}
		}

		private static string Key(FieldInfo field)
		{
			return field.DeclaringType.FullName + "." + field.Name;
		}

		private static IEnumerable<FieldInfo> Fields(Type type)
		{
			for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
			{
				foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (!field.IsNotSerialized)
					{
						yield return field;
					}
				}
			}
		}
	}

	public static class CastUtil
	{
		// Casts to the Serializable ghost as Serializable.Cast does, to any other type as C# does.
		public static T Cast<T>(object obj)
		{
			if (typeof(T) == typeof(java.io.Serializable))
			{
				return (T)(object)java.io.Serializable.Cast(obj);
			}
			return (T)obj;
		}

		public static TTo Cast<TFrom, TTo>(TFrom obj)
		{
			return Cast<TTo>(obj);
		}
	}
}

namespace ikvm.lang
{
}

namespace ikvm.runtime
{
}

namespace ikvm.extensions
{
}
