/*
 * Maps a Java-style enumeration of thirteen card document types onto .NET, and each constant
 * carries the lowercase string used for it in XML. The static constructor builds every constant
 * once, with its name, ordinal and XML string, and stores them in allValues. values, valueOf and
 * fromValue all read from that set, and the upper-case properties expose the same instances.
 * valueOf looks up a constant by its name while fromValue looks it up by its XML string, so the
 * two take different spellings of the same constant.
 */
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	/// <summary>
	/// XmlEnum and XmlEnumValue tell JAXB to write each constant as its lowercase string rather
	/// than its constant name.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "doctypeType" })]
	[global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/technicalconnector/tests/beid/domain/testcard/DoctypeType;>;")]
	[global::System.Serializable]
	public sealed class DoctypeType : global::java.lang.Enum
	{
		// Each static field holds one shared instance, so constants can be compared by reference.
		// The XmlEnumValue here must match the string passed in the static constructor, or JAXB
		// and fromValue would map the same text differently.
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "belgian_citizen" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType belgianCitizen;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "kids_card" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType kidsCard;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "bootstrap_card" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType bootstrapCard;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "habilitation_card" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType habilitationCard;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "foreigner_a" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType foreignerA;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "foreigner_b" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType foreignerB;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "foreigner_c" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType foreignerC;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "foreigner_d" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType foreignerD;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "foreigner_e" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType foreignerE;

		// foreigner_e_plus is a separate constant from foreigner_e, not a flag on it, and
		// fromValue needs the full string to find it.
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "foreigner_e_plus" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType foreignerEPlus;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "foreigner_f" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType foreignerF;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "foreigner_f_plus" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType foreignerFPlus;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "european_blue_card_h" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static DoctypeType europeanBlueCardH;

		// This is the XML string for the constant; the private constructor sets it once and
		// value() returns it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;

		// This master list is in ordinal order and is never handed out directly, only as a copy
		// through values().
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static DoctypeType[] allValues;

		[global::IKVM.Attributes.LineNumberTable((ushort)49)]
		public static DoctypeType[] values()
		{
			// Cloning means a caller that sorts or overwrites the returned array cannot change
			// what later calls, including fromValue, see. The cost is a new 13-element array on
			// every call.
			return (DoctypeType[])allValues.Clone();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 130, 107, 104 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private DoctypeType(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			enumValue = v;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)49)]
		public static DoctypeType valueOf(string name)
		{
			// This looks up a constant by name through java.lang.Enum. valueOf("KIDS_CARD")
			// returns KIDS_CARD, but valueOf("kids_card") throws IllegalArgumentException because
			// no constant has that name.
			return (DoctypeType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<DoctypeType>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)75)]
		public string value()
		{
			// This returns the XML string, so BELGIAN_CITIZEN.value() gives belgian_citizen, and
			// it is the inverse of fromValue.
			return enumValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 119, 114, 3, 234, 69 })]
		public static DoctypeType fromValue(string v)
		{
			// This scans a fresh copy of the constants in ordinal order and returns the first one
			// whose XML string equals v exactly. fromValue("kids_card") matches on the second pass
			// and returns KIDS_CARD, while "KIDS_CARD" matches nothing because the match is
			// case-sensitive.
			foreach (DoctypeType type in values())
			{
				// Equals is called on the stored string rather than on v, so a null v simply never
				// matches instead of failing at this line.
				if (type.enumValue.Equals(v))
				{
					return type;
				}
			}
			// Execution reaches this line when no constant matches, null included, and the
			// exception carries v as its message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 98, 118, 118, 118, 118, 118, 118, 118, 118, 118, 119, 119, 119, 247, 48 })]
		static DoctypeType()
		{
			// Ordinals run from 0 to 12 in declaration order, and java.lang.Enum uses them for
			// ordering and comparison. Inserting a constant in the middle would shift every later
			// ordinal.
			belgianCitizen = new DoctypeType("BELGIAN_CITIZEN", 0, "belgian_citizen");
			kidsCard = new DoctypeType("KIDS_CARD", 1, "kids_card");
			bootstrapCard = new DoctypeType("BOOTSTRAP_CARD", 2, "bootstrap_card");
			habilitationCard = new DoctypeType("HABILITATION_CARD", 3, "habilitation_card");
			foreignerA = new DoctypeType("FOREIGNER_A", 4, "foreigner_a");
			foreignerB = new DoctypeType("FOREIGNER_B", 5, "foreigner_b");
			foreignerC = new DoctypeType("FOREIGNER_C", 6, "foreigner_c");
			foreignerD = new DoctypeType("FOREIGNER_D", 7, "foreigner_d");
			foreignerE = new DoctypeType("FOREIGNER_E", 8, "foreigner_e");
			foreignerEPlus = new DoctypeType("FOREIGNER_E_PLUS", 9, "foreigner_e_plus");
			foreignerF = new DoctypeType("FOREIGNER_F", 10, "foreigner_f");
			foreignerFPlus = new DoctypeType("FOREIGNER_F_PLUS", 11, "foreigner_f_plus");
			europeanBlueCardH = new DoctypeType("EUROPEAN_BLUE_CARD_H", 12, "european_blue_card_h");
			// allValues must list the constants in the same order as their ordinals, because
			// values() and the fromValue scan both follow this array.
			allValues = new DoctypeType[] { belgianCitizen, kidsCard, bootstrapCard, habilitationCard, foreignerA, foreignerB, foreignerC, foreignerD, foreignerE, foreignerEPlus, foreignerF, foreignerFPlus, europeanBlueCardH };
		}

		// These read-only properties expose the static fields under their Java constant names and
		// return the same instance on every access.
		public static DoctypeType BELGIAN_CITIZEN
		{
			get { return belgianCitizen; }
		}

		public static DoctypeType KIDS_CARD
		{
			get { return kidsCard; }
		}

		public static DoctypeType BOOTSTRAP_CARD
		{
			get { return bootstrapCard; }
		}

		public static DoctypeType HABILITATION_CARD
		{
			get { return habilitationCard; }
		}

		public static DoctypeType FOREIGNER_A
		{
			get { return foreignerA; }
		}

		public static DoctypeType FOREIGNER_B
		{
			get { return foreignerB; }
		}

		public static DoctypeType FOREIGNER_C
		{
			get { return foreignerC; }
		}

		public static DoctypeType FOREIGNER_D
		{
			get { return foreignerD; }
		}

		public static DoctypeType FOREIGNER_E
		{
			get { return foreignerE; }
		}

		public static DoctypeType FOREIGNER_E_PLUS
		{
			get { return foreignerEPlus; }
		}

		public static DoctypeType FOREIGNER_F
		{
			get { return foreignerF; }
		}

		public static DoctypeType FOREIGNER_F_PLUS
		{
			get { return foreignerFPlus; }
		}

		public static DoctypeType EUROPEAN_BLUE_CARD_H
		{
			get { return europeanBlueCardH; }
		}
	}
}
