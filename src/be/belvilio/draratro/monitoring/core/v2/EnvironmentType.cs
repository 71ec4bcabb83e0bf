/*
 * Java-style enum of six deployment environments (ACC, PROD, LOCAL, DEV, TEST, SIM), bound to the
 * XML schema type EnvironmentType. The static constructor builds each constant once, in ordinal
 * order, and keeps them in allValues. The public properties and the lowercase fields expose those
 * same instances. Text conversion runs through name(): value() turns a constant into its XML
 * string, and fromValue() turns a string back by exact name match.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.monitoring.core.v2
{
	[XmlType(Name = "EnvironmentType")]
	[XmlEnum]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/monitoring/core/v2/EnvironmentType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class EnvironmentType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EnvironmentType acc;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EnvironmentType prod;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EnvironmentType local;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EnvironmentType dev;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EnvironmentType test;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EnvironmentType sim;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EnvironmentType[] allValues;

		[LineNumberTable(33)]
		public static EnvironmentType valueOf(string name)
		{
			// Delegates to java.lang.Enum.valueOf, which matches the name exactly: "PROD" returns
			// the PROD constant, while "prod" or an unknown name throws IllegalArgumentException
			// and null throws NullPointerException.
			return (EnvironmentType)global::java.lang.Enum.valueOf(ClassLiteral<EnvironmentType>.Value, name);
		}

		[LineNumberTable(35)]
		[Signature("()V")]
		private EnvironmentType(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(33)]
		public static EnvironmentType[] values()
		{
			// Returns a copy, so callers that reorder or overwrite the array cannot change the
			// shared allValues.
			return (EnvironmentType[])allValues.Clone();
		}

		[LineNumberTable(45)]
		public string value()
		{
			// The XML form is the constant's name, e.g. TEST yields "TEST".
			return name();
		}

		[LineNumberTable(49)]
		public static EnvironmentType fromValue(string v)
		{
			return valueOf(v);
		}

		[LineNumberTable(new byte[] { 159, 133, 98, 113, 113, 113, 113, 113, 241, 55 })]
		static EnvironmentType()
		{
			// Creation order fixes the ordinals 0 to 5, which must stay in step with allValues and
			// the __Enum values below.
			acc = new EnvironmentType("ACC", 0);
			prod = new EnvironmentType("PROD", 1);
			local = new EnvironmentType("LOCAL", 2);
			dev = new EnvironmentType("DEV", 3);
			test = new EnvironmentType("TEST", 4);
			sim = new EnvironmentType("SIM", 5);
			allValues = new EnvironmentType[6] { acc, prod, local, dev, test, sim };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EnvironmentType ACC
		{
			[HideFromJava]
			get
			{
				return acc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EnvironmentType PROD
		{
			[HideFromJava]
			get
			{
				return prod;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EnvironmentType LOCAL
		{
			[HideFromJava]
			get
			{
				return local;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EnvironmentType DEV
		{
			[HideFromJava]
			get
			{
				return dev;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EnvironmentType TEST
		{
			[HideFromJava]
			get
			{
				return test;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EnvironmentType SIM
		{
			[HideFromJava]
			get
			{
				return sim;
			}
		}

		/// <summary>
		/// Mirrors the constants as a .NET enum whose numbers equal the ordinals, e.g. SIM is 5.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			ACC = 0,
			PROD = 1,
			LOCAL = 2,
			DEV = 3,
			TEST = 4,
			SIM = 5
		}
	}
}
