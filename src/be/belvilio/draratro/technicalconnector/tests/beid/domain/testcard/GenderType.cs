/*
 * Maps a two-value Java-style enumeration, male and female, where each constant carries the
 * lowercase string JAXB uses for it in XML. It follows the same pattern as DoctypeType. A static
 * constructor builds both instances, and values returns a copy of the master array. valueOf
 * matches constant names, while fromValue matches XML strings.
 */
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "genderType" })]
	[global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/technicalconnector/tests/beid/domain/testcard/GenderType;>;")]
	[global::System.Serializable]
	public sealed class GenderType : global::java.lang.Enum
	{
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "male" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static GenderType male;

		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "female" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static GenderType female;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string enumValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static GenderType[] allValues;

		// This returns a new two-element array each time, so callers cannot alter allValues.
		[global::IKVM.Attributes.LineNumberTable((ushort)38)]
		public static GenderType[] values()
		{
			return (GenderType[])allValues.Clone();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 66, 107, 104 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private GenderType(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			enumValue = v;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)38)]
		public static GenderType valueOf(string name)
		{
			// valueOf("MALE") returns MALE, but valueOf("male") throws IllegalArgumentException
			// because this method matches constant names, not XML strings.
			return (GenderType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<GenderType>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)53)]
		public string value()
		{
			return enumValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 98, 119, 114, 3, 234, 69 })]
		public static GenderType fromValue(string v)
		{
			// fromValue("female") fails the check against male and returns FEMALE on the second
			// pass. The comparison is case-sensitive, so "Female" matches nothing.
			foreach (GenderType type in values())
			{
				if (type.enumValue.Equals(v))
				{
					return type;
				}
			}
			// Any string other than male or female, and also null, ends here with the input as the
			// exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 130, 118, 246, 59 })]
		static GenderType()
		{
			// MALE gets ordinal 0 and FEMALE gets ordinal 1, and allValues must keep this order so
			// that values() matches the ordinals.
			male = new GenderType("MALE", 0, "male");
			female = new GenderType("FEMALE", 1, "female");
			allValues = new GenderType[] { male, female };
		}

		public static GenderType MALE
		{
			get { return male; }
		}

		public static GenderType FEMALE
		{
			get { return female; }
		}
	}
}
