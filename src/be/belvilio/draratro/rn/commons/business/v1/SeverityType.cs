/*
 * Provides three fixed constants, INFORMATION, WARNING and FATAL, as a Java-style enum on
 * java.lang.Enum that JAXB binds to the XML type SeverityType. Static fields build each constant
 * once with ordinals 0 to 2, and allValues keeps that order. The properties, hidden from Java, let
 * .NET callers read the internal fields. The XML text is the constant name, written by value() and
 * parsed by fromValue() through valueOf().
 */
using System;
using System.Resources;

namespace be.belvilio.draratro.rn.commons.business.v1
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), javax.xml.bind.annotation.XmlType(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SeverityType" }), javax.xml.bind.annotation.XmlEnum(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" }), global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/rn/commons/business/v1/SeverityType;>;"), Serializable]
	public sealed class SeverityType : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly SeverityType information = new SeverityType("INFORMATION", 0);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly SeverityType warning = new SeverityType("WARNING", 1);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly SeverityType fatal = new SeverityType("FATAL", 2);
		// Because ordinals follow this order, compareTo() ranks information before warning and
		// warning before fatal.
		private static readonly SeverityType[] allValues = new SeverityType[] { information, warning, fatal };

		private SeverityType(global::System.String name, int ordinal)
			: base(name, ordinal)
		{
		}

		public static SeverityType INFORMATION
		{
			// Gives .NET callers property access, since the backing field is internal.
			[global::IKVM.Attributes.HideFromJava]
			get { return information; }
		}

		public static SeverityType WARNING
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return warning; }
		}

		public static SeverityType FATAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return fatal; }
		}

		public static SeverityType valueOf(global::System.String name)
		{
			return (SeverityType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<SeverityType>.Value, name);
		}

		public static SeverityType[] values()
		{
			// Clone gives a new array each time, but its elements are the shared instances, so
			// comparison by reference still holds.
			return (SeverityType[])allValues.Clone();
		}

		public global::System.String value()
		{
			return name();
		}

		public static SeverityType fromValue(global::System.String v)
		{
			// For example, fromValue("WARNING") returns warning, and fromValue(null) throws
			// NullPointerException.
			return valueOf(v);
		}
	}
}
