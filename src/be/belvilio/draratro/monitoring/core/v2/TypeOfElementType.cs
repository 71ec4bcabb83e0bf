/*
 * Java-style enum bound to XML, listing seven element kinds. The static constructor creates each
 * constant once with ordinals 0 to 6, stores it in an internal static field exposed through a
 * read-only property, and then gathers all of them into allConstants in the same order. The name
 * used in XML is the constant's own name: value() returns it, and fromValue/valueOf map it back by
 * exact match. The nested __Enum repeats the names in the same order, so its numeric values line
 * up with the ordinals.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.monitoring.core.v2
{
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"TypeOfElementType"
	})]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/monitoring/core/v2/TypeOfElementType;>;")]
	[XmlEnum(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	[Serializable]
	public sealed class TypeOfElementType : global::java.lang.Enum
	{
		// Backing field for ARRAY, set only in the static constructor.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static TypeOfElementType arrayConstant;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TypeOfElementType ARRAY
		{
			[HideFromJava]
			get
			{
				return TypeOfElementType.arrayConstant;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static TypeOfElementType integerConstant;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TypeOfElementType INTEGER
		{
			[HideFromJava]
			get
			{
				return TypeOfElementType.integerConstant;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static TypeOfElementType hashConstant;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TypeOfElementType HASH
		{
			[HideFromJava]
			get
			{
				return TypeOfElementType.hashConstant;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static TypeOfElementType blobConstant;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TypeOfElementType BLOB
		{
			[HideFromJava]
			get
			{
				return TypeOfElementType.blobConstant;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static TypeOfElementType floatConstant;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TypeOfElementType FLOAT
		{
			[HideFromJava]
			get
			{
				return TypeOfElementType.floatConstant;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static TypeOfElementType xmlConstant;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TypeOfElementType XML
		{
			[HideFromJava]
			get
			{
				return TypeOfElementType.xmlConstant;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static TypeOfElementType stringConstant;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static TypeOfElementType STRING
		{
			[HideFromJava]
			get
			{
				return TypeOfElementType.stringConstant;
			}
		}

		// Looks up a constant by exact, case-sensitive name through java.lang.Enum.valueOf. For
		// example, "FLOAT" returns floatConstant, while "float" or any unknown name throws
		// IllegalArgumentException.
		[LineNumberTable(34)]
		public static TypeOfElementType valueOf(string name)
		{
			return (TypeOfElementType)global::java.lang.Enum.valueOf(ClassLiteral<TypeOfElementType>.Value, name);
		}

		// Passes the name and ordinal to java.lang.Enum. Each ordinal must equal the constant's
		// index in allConstants.
		[Signature("()V")]
		[LineNumberTable(36)]
		private TypeOfElementType(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		// Returns a clone so that callers cannot reorder or overwrite the shared allConstants
		// array.
		[LineNumberTable(34)]
		public static TypeOfElementType[] values()
		{
			return (TypeOfElementType[])TypeOfElementType.allConstants.Clone();
		}

		// The XML text is just the constant name; for example, XML.value() returns "XML".
		[LineNumberTable(47)]
		public string value()
		{
			return base.name();
		}

		// The inverse of value(). It has the same exact-name rule and throws on unknown text.
		[LineNumberTable(51)]
		public static TypeOfElementType fromValue(string v)
		{
			return TypeOfElementType.valueOf(v);
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			130,
			113,
			113,
			113,
			113,
			113,
			113,
			241,
			54
		})]
		static TypeOfElementType()
		{
			// The construction order sets the ordinals: ARRAY is 0 and STRING is 6.
			TypeOfElementType.arrayConstant = new TypeOfElementType("ARRAY", 0);
			TypeOfElementType.integerConstant = new TypeOfElementType("INTEGER", 1);
			TypeOfElementType.hashConstant = new TypeOfElementType("HASH", 2);
			TypeOfElementType.blobConstant = new TypeOfElementType("BLOB", 3);
			TypeOfElementType.floatConstant = new TypeOfElementType("FLOAT", 4);
			TypeOfElementType.xmlConstant = new TypeOfElementType("XML", 5);
			TypeOfElementType.stringConstant = new TypeOfElementType("STRING", 6);
			// This must run after every constant is assigned; otherwise the array would contain
			// nulls and values() would return them.
			TypeOfElementType.allConstants = new TypeOfElementType[]
			{
				TypeOfElementType.arrayConstant,
				TypeOfElementType.integerConstant,
				TypeOfElementType.hashConstant,
				TypeOfElementType.blobConstant,
				TypeOfElementType.floatConstant,
				TypeOfElementType.xmlConstant,
				TypeOfElementType.stringConstant
			};
		}

		// Holds all constants in ordinal order and is the source array that values() clones.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static TypeOfElementType[] allConstants;

		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			/// <summary>
			/// Positions match the ordinals; for example, __Enum.XML is 5, as is XML's ordinal.
			/// </summary>
			ARRAY,
			INTEGER,
			HASH,
			BLOB,
			FLOAT,
			XML,
			STRING
		}
	}
}
