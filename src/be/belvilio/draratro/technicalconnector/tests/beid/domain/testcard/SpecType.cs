/*
 * Java-style enum of special-status values for the test card, bound to XML as type specType. The
 * static constructor creates six constants with ordinals 0 to 5 and records them in allValues in
 * that order. values returns a copy of that array, and valueOf and fromValue look constants up by
 * name. value returns the constant's name, so the XML text and the names passed to the
 * constructors are the same strings. The nested __Enum repeats the six names in the same order as
 * a plain C# enum.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	/// <summary>
	/// XmlEnum without per-constant values means the XML text for each constant is its name, such
	/// as YELLOW_CANE.
	/// </summary>
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"specType"
	})]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/technicalconnector/tests/beid/domain/testcard/SpecType;>;")]
	[XmlEnum(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	public sealed class SpecType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SpecType noStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SpecType whiteCane;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SpecType extendedMinority;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SpecType whiteCaneExtendedMinority;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SpecType yellowCane;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static SpecType yellowCaneExtendedMinority;

		// Master list in ordinal order; values hands out copies so callers cannot reorder it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static SpecType[] allValues;

		[LineNumberTable(41)]
		public static SpecType valueOf(string name)
		{
			// As with java.lang.Enum.valueOf, an unknown name throws IllegalArgumentException and
			// null throws NullPointerException.
			return (SpecType)java.lang.Enum.valueOf(ClassLiteral<SpecType>.Value, name);
		}

		[LineNumberTable(43)]
		[Signature("()V")]
		private SpecType(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(41)]
		public static SpecType[] values()
		{
			// Clone gives each caller its own array, so edits to it leave allValues intact.
			return (SpecType[])allValues.Clone();
		}

		[LineNumberTable(48)]
		public string value()
		{
			// For example, yellowCane.value() returns "YELLOW_CANE".
			return base.name();
		}

		[LineNumberTable(52)]
		public static SpecType fromValue(string v)
		{
			// Inverse of value: fromValue("NO_STATUS") returns noStatus, and unknown text fails as
			// it does in valueOf.
			return valueOf(v);
		}

		[LineNumberTable(new byte[]
		{
			159,
			131,
			98,
			255,
			66,
			60
		})]
		static SpecType()
		{
			// Ordinals follow the order of these calls, and ordinal() and compareTo depend on
			// them, so inserting a constant shifts every later ordinal.
			noStatus = new SpecType("NO_STATUS", 0);
			whiteCane = new SpecType("WHITE_CANE", 1);
			extendedMinority = new SpecType("EXTENDED_MINORITY", 2);
			whiteCaneExtendedMinority = new SpecType("WHITE_CANE_EXTENDED_MINORITY", 3);
			yellowCane = new SpecType("YELLOW_CANE", 4);
			yellowCaneExtendedMinority = new SpecType("YELLOW_CANE_EXTENDED_MINORITY", 5);
			// Must list each constant once in ordinal order, since values() returns the constants
			// in this array's order.
			allValues = new SpecType[6]
			{
				noStatus,
				whiteCane,
				extendedMinority,
				whiteCaneExtendedMinority,
				yellowCane,
				yellowCaneExtendedMinority
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SpecType NO_STATUS
		{
			// These properties let C# callers reach the constants under their Java names.
			[HideFromJava]
			get
			{
				return noStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SpecType WHITE_CANE
		{
			[HideFromJava]
			get
			{
				return whiteCane;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SpecType EXTENDED_MINORITY
		{
			[HideFromJava]
			get
			{
				return extendedMinority;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SpecType WHITE_CANE_EXTENDED_MINORITY
		{
			[HideFromJava]
			get
			{
				return whiteCaneExtendedMinority;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SpecType YELLOW_CANE
		{
			[HideFromJava]
			get
			{
				return yellowCane;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SpecType YELLOW_CANE_EXTENDED_MINORITY
		{
			[HideFromJava]
			get
			{
				return yellowCaneExtendedMinority;
			}
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Same order as the ordinals assigned in the static constructor.
			/// </summary>
			NO_STATUS,
			WHITE_CANE,
			EXTENDED_MINORITY,
			WHITE_CANE_EXTENDED_MINORITY,
			YELLOW_CANE,
			YELLOW_CANE_EXTENDED_MINORITY
		}
	}
}
