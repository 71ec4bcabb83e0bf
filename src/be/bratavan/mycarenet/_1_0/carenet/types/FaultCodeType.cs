/*
 * Defines a Java-style enumeration of three fault codes for XML binding. It is built on
 * java.lang.Enum so that Java code and JAXB can treat it as a Java enum. The static constructor
 * creates the three shared instances with their constant names and ordinals 0 to 2, then stores
 * them in a private array. values, valueOf and fromValue all read from that state. Each constant's
 * XML form is its constant name, so value and fromValue map straight through name and valueOf.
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
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(name = "FaultCodeType")]
	[Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/FaultCodeType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class FaultCodeType : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FaultCodeType inputError;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FaultCodeType noIoError;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FaultCodeType multiIoError;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static FaultCodeType[] enumValues;
        [SpecialName]
		public static void __clinit() {}
		[LineNumberTable((ushort)30)]
		public static FaultCodeType valueOf(string name)
		{
			// Lookup uses the exact constant name. For example, "NO_IO_ERROR" yields the ordinal 1
			// instance, and java.lang.Enum.valueOf throws for an unknown name.
			return (FaultCodeType)java.lang.Enum.valueOf(ClassLiteral<FaultCodeType>.Value, name);
		}
		[Signature("()V")]
		[LineNumberTable(32)]
		private FaultCodeType(string name, int ordinal) : base(name, ordinal)
		{
            System.GC.KeepAlive(this);
        }
		[LineNumberTable((ushort)30)]
		public static FaultCodeType[] values()
		{
			// Returns a copy so that callers cannot reorder or replace entries in the shared
			// array.
			return (FaultCodeType[])enumValues.Clone();
		}
		[LineNumberTable(39)]
		public string value()
		{
			// The XML form is the constant name because no XmlEnumValue overrides are declared on
			// the fields.
			return this.name();
		}
		[LineNumberTable(43)]
		public static FaultCodeType fromValue(string v)
		{
			// Delegates to valueOf, so an unknown string fails the same way it does there.
			return valueOf(v);
		}
        [LineNumberTable(new byte[] { 159, 134, 130, 113, 113, 241, 58 })]
        static FaultCodeType()
		{
			inputError = new FaultCodeType("INPUT_ERROR", 0);
			noIoError = new FaultCodeType("NO_IO_ERROR", 1);
			multiIoError = new FaultCodeType("MULTIIO_ERROR", 2);
			// The array order must match the ordinals passed above, since values() hands out this
			// order.
			enumValues = new FaultCodeType[]
			{
				inputError,
				noIoError,
				multiIoError
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaultCodeType INPUT_ERROR
		{
			[HideFromJava]
			get
			{
				return inputError;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaultCodeType NO_IO_ERROR
		{
			[HideFromJava]
			get
			{
				return noIoError;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FaultCodeType MULTIIO_ERROR
		{
			[HideFromJava]
			get
			{
				return multiIoError;
			}
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			INPUT_ERROR,
			NO_IO_ERROR,
			MULTIIO_ERROR
		}
	}
}
