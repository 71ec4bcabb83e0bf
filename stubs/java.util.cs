// Stand-in for the java.util collections that the built files use: a list over List<object>,
// and the Hashtable and Properties (with its defaults chain) that the system-property rules use.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace java.util
{
	public interface List
	{
		bool add(object o);

		object get(int index);

		int size();
	}

	[Serializable]
	public class ArrayList : List<object>, List
	{
		public ArrayList()
		{
		}

		public bool add(object o)
		{
			Add(o);
			return true;
		}

		public object get(int index)
		{
			return this[index];
		}

		public int size()
		{
			return Count;
		}
	}

	public interface Map
	{
	}

	public class Hashtable : Map
	{
		internal readonly Dictionary<object, object> entries = new Dictionary<object, object>();

		public object put(object key, object value)
		{
			entries.TryGetValue(key, out object old);
			entries[key] = value;
			return old;
		}

		public void putAll(Map map)
		{
			foreach (KeyValuePair<object, object> e in ((Hashtable)map).entries)
			{
				put(e.Key, e.Value);
			}
		}
	}

	public class Properties : Hashtable
	{
		private readonly Properties defaults;

		public Properties()
		{
		}

		public Properties(Properties defaults)
		{
			this.defaults = defaults;
		}

		// Looks in this table first, then in the defaults chain.
		public string getProperty(string key)
		{
			return entries.TryGetValue(key, out object value) && value is string s ? s : defaults?.getProperty(key);
		}
	}
}

namespace java.util.regex
{
	public sealed class Pattern
	{
		// True only where the regex matches the whole input.
		public static bool matches(string regex, java.lang.CharSequence input)
		{
			return Regex.IsMatch(input.ToString(), "\\A(?:" + regex + ")\\z");
		}
	}
}
