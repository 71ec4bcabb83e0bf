/*
 * Provides four fixed constants, NR, BIS, RAD and RAN, as a Java-style enum on java.lang.Enum that
 * JAXB binds to the XML type PersonRegisterType. Static fields create each constant once with
 * ordinals 0 to 3. allValues holds them in that order for values(), and read-only properties
 * expose the internal fields to .NET callers. value() returns the constant name as XML text, and
 * fromValue() parses it back through valueOf(), so only those four exact strings are accepted.
 */
using System;
using System.Resources;

namespace be.belvilio.draratro.rn.registries.commons.v1
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), javax.xml.bind.annotation.XmlType(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PersonRegisterType" }), javax.xml.bind.annotation.XmlEnum(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" }), global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/rn/registries/commons/v1/PersonRegisterType;>;"), Serializable]
	public sealed class PersonRegisterType : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly PersonRegisterType nationalRegister = new PersonRegisterType("NR", 0);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly PersonRegisterType bisRegister = new PersonRegisterType("BIS", 1);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly PersonRegisterType radRegister = new PersonRegisterType("RAD", 2);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly PersonRegisterType ranRegister = new PersonRegisterType("RAN", 3);
		// The order must match the constructor ordinals, because values() and compareTo() both
		// rely on it.
		private static readonly PersonRegisterType[] allValues = new PersonRegisterType[] { nationalRegister, bisRegister, radRegister, ranRegister };

		private PersonRegisterType(global::System.String name, int ordinal)
			: base(name, ordinal)
		{
		}

		public static PersonRegisterType NR
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nationalRegister; }
		}

		public static PersonRegisterType BIS
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return bisRegister; }
		}

		public static PersonRegisterType RAD
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return radRegister; }
		}

		public static PersonRegisterType RAN
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return ranRegister; }
		}

		public static PersonRegisterType valueOf(global::System.String name)
		{
			return (PersonRegisterType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<PersonRegisterType>.Value, name);
		}

		public static PersonRegisterType[] values()
		{
			// Returns a copy on each call, so callers may sort or modify the result freely.
			return (PersonRegisterType[])allValues.Clone();
		}

		public global::System.String value()
		{
			return name();
		}

		public static PersonRegisterType fromValue(global::System.String v)
		{
			// For example, fromValue("RAD") returns radRegister, and RAD.value() gives "RAD" back;
			// "rad" throws IllegalArgumentException.
			return valueOf(v);
		}
	}
}
