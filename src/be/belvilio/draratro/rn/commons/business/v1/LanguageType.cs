/*
 * Provides three fixed constants, NL, FR and DE, as a Java-style enum on java.lang.Enum that JAXB
 * binds to the XML type LanguageType. Each is a single shared instance created in a static field,
 * listed in allValues in ordinal order, and exposed to .NET code through a read-only property.
 * value() gives the XML text as the constant's name, and fromValue() turns that text back into the
 * same instance.
 */
using System;
using System.Resources;

namespace be.belvilio.draratro.rn.commons.business.v1
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), javax.xml.bind.annotation.XmlType(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LanguageType" }), javax.xml.bind.annotation.XmlEnum(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" }), global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/rn/commons/business/v1/LanguageType;>;"), Serializable]
	public sealed class LanguageType : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly LanguageType dutch = new LanguageType("NL", 0);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly LanguageType french = new LanguageType("FR", 1);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly LanguageType german = new LanguageType("DE", 2);
		// Adding a constant means giving it the next ordinal and appending it here; otherwise
		// values() will leave it out.
		private static readonly LanguageType[] allValues = new LanguageType[] { dutch, french, german };

		private LanguageType(global::System.String name, int ordinal)
			: base(name, ordinal)
		{
		}

		public static LanguageType NL
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return dutch; }
		}

		public static LanguageType FR
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return french; }
		}

		public static LanguageType DE
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return german; }
		}

		public static LanguageType valueOf(global::System.String name)
		{
			// A null name throws NullPointerException, and any string other than "NL", "FR" or
			// "DE" throws IllegalArgumentException.
			return (LanguageType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<LanguageType>.Value, name);
		}

		public static LanguageType[] values()
		{
			return (LanguageType[])allValues.Clone();
		}

		public global::System.String value()
		{
			// Gives the same text as name() and toString(), for example "FR" for french.
			return name();
		}

		public static LanguageType fromValue(global::System.String v)
		{
			return valueOf(v);
		}
	}
}
