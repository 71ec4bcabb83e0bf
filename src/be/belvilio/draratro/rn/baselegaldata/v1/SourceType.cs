/*
 * Represents one of three fixed choices, NR, CBSS or BOTH, as a Java-style enum on java.lang.Enum
 * that JAXB binds to the XML type SourceType. Each constant is a single shared instance built in a
 * static field and listed in allValues in ordinal order, and .NET callers reach the constants
 * through the read-only properties. value() and fromValue() convert to and from the XML text,
 * which is the constant's name.
 */
using System;
using System.Resources;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), javax.xml.bind.annotation.XmlType(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SourceType" }), javax.xml.bind.annotation.XmlEnum(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" }), global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/rn/baselegaldata/v1/SourceType;>;"), Serializable]
	public sealed class SourceType : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly SourceType nationalRegister = new SourceType("NR", 0);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly SourceType cbss = new SourceType("CBSS", 1);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly SourceType both = new SourceType("BOTH", 2);
		private static readonly SourceType[] allValues = new SourceType[] { nationalRegister, cbss, both };

		private SourceType(global::System.String name, int ordinal)
			: base(name, ordinal)
		{
		}

		public static SourceType NR
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nationalRegister; }
		}

		public static SourceType CBSS
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return cbss; }
		}

		public static SourceType BOTH
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return both; }
		}

		public static SourceType valueOf(global::System.String name)
		{
			// Matches the name exactly and case-sensitively: "CBSS" yields cbss, while "cbss"
			// throws IllegalArgumentException and null throws NullPointerException.
			return (SourceType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<SourceType>.Value, name);
		}

		public static SourceType[] values()
		{
			// Copies the array so callers cannot overwrite the shared one.
			return (SourceType[])allValues.Clone();
		}

		public global::System.String value()
		{
			return name();
		}

		public static SourceType fromValue(global::System.String v)
		{
			return valueOf(v);
		}
	}
}
