/*
 * Represents the four insurability contact types as a Java-style enum for XML binding. Each
 * constant carries a lower-case XML string that is separate from its constant name. The static
 * constructor builds each instance with its name, an ordinal from 0 to 3 and its XML string, then
 * collects the instances in a private array. valueOf resolves a constant by its name. value and
 * fromValue convert to and from the XML string, and fromValue does this by scanning a copy of the
 * array.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

#pragma warning disable 1591

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityContactTypeType;>;")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(name = "InsurabilityContactTypeType")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class InsurabilityContactTypeType : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(value = "ambulatory_care")]
		internal static InsurabilityContactTypeType ambulatoryCare;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(value = "hospitalized_for_day")]
		internal static InsurabilityContactTypeType hospitalizedForDay;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(value = "hospitalized_elsewhere")]
		internal static InsurabilityContactTypeType hospitalizedElsewhere;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(value = "other")]
		internal static InsurabilityContactTypeType other;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly string enumValue;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static InsurabilityContactTypeType[] enumValues;
        [SpecialName]
		public static void __clinit() {}
		[LineNumberTable((ushort)32)]
		public static InsurabilityContactTypeType[] values()
		{
			// Returns a copy so that callers cannot change the shared array.
			return (InsurabilityContactTypeType[])enumValues.Clone();
		}
		[LineNumberTable(new byte[] { 159, 131, 130, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private InsurabilityContactTypeType(string name, int ordinal, string v) : base(name, ordinal)
		{
			this.enumValue = v;
            System.GC.KeepAlive(this);
        }
		[LineNumberTable((ushort)32)]
		public static InsurabilityContactTypeType valueOf(string name)
		{
			// Matches constant names such as "OTHER", not XML strings. Passing "other" here fails,
			// so XML input must go through fromValue instead.
			return (InsurabilityContactTypeType)java.lang.Enum.valueOf(ClassLiteral<InsurabilityContactTypeType>.Value, name);
		}
		[LineNumberTable((ushort)51)]
		public string value()
		{
			// Returns the lower-case XML string rather than name(). This is the inverse of
			// fromValue.
			return this.enumValue;
		}
		[LineNumberTable(new byte[] { 159, 129, 162, 119, 114, 3, 234, 69 })]
		public static InsurabilityContactTypeType fromValue(string v)
		{
            // Does a linear scan over a copy of all constants in ordinal order, and the first
            // constant whose XML string equals v is returned. For example, "hospitalized_for_day"
            // matches at index 1.
            InsurabilityContactTypeType[] insurabilityContactTypeTypeArray = values();
            int num = insurabilityContactTypeTypeArray.Length;
            for (int index = 0; index < num; ++index)
            {
                InsurabilityContactTypeType contactTypeType = insurabilityContactTypeTypeArray[index];
                // The comparison is exact and case-sensitive, so "Other" does not match "other". A
                // null v matches no constant and falls through to the throw.
                if (java.lang.String.instancehelper_equals(contactTypeType.enumValue, v))
                    return contactTypeType;
            }
            string message = v;
            // When no constant matches, the unmatched input itself becomes the exception message,
            // which is null if v was null.
            throw new j::lang.IllegalArgumentException(message);
		}
        [LineNumberTable(new byte[] { 159, 133, 66, 150, 150, 150, 246, 54 })]
        static InsurabilityContactTypeType()
		{
			ambulatoryCare = new InsurabilityContactTypeType("AMBULATORY_CARE", 0, "ambulatory_care");
			hospitalizedForDay = new InsurabilityContactTypeType("HOSPITALIZED_FOR_DAY", 1, "hospitalized_for_day");
			hospitalizedElsewhere = new InsurabilityContactTypeType("HOSPITALIZED_ELSEWHERE", 2, "hospitalized_elsewhere");
			other = new InsurabilityContactTypeType("OTHER", 3, "other");
			// The order must match ordinals 0 to 3 so that values() and the fromValue scan visit
			// constants in declaration order.
			enumValues = new InsurabilityContactTypeType[]
			{
				ambulatoryCare,
				hospitalizedForDay,
				hospitalizedElsewhere,
				other
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static InsurabilityContactTypeType AMBULATORY_CARE
		{
			[HideFromJava]
			get
			{
				return ambulatoryCare;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static InsurabilityContactTypeType HOSPITALIZED_FOR_DAY
		{
			[HideFromJava]
			get
			{
				return hospitalizedForDay;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static InsurabilityContactTypeType HOSPITALIZED_ELSEWHERE
		{
			[HideFromJava]
			get
			{
				return hospitalizedElsewhere;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static InsurabilityContactTypeType OTHER
		{
			[HideFromJava]
			get
			{
				return other;
			}
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			AMBULATORY_CARE,
			HOSPITALIZED_FOR_DAY,
			HOSPITALIZED_ELSEWHERE,
			OTHER
		}
	}
}
