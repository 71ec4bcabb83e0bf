/*
 * Defines the four given-name matching modes as a Java-style enum bound to XML through JAXB, built
 * as a sealed class with exactly one instance per mode. The static constructor creates those
 * instances with their upper-case constant names and ordinals 0 to 3, stores each in an internal
 * field and collects them into enumValues in ordinal order. Public static properties hand out the
 * shared instances. valueOf and fromValue turn a constant name back into its instance, and value
 * returns that name, so the two directions round-trip.
 */
namespace be.belvilio.draratro.rn.registries.commons.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/rn/registries/commons/v1/GivenNameMatchingType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", 
		"name", "GivenNameMatchingType"})]
	[global::javax.xml.bind.annotation.XmlEnum(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
	public sealed class GivenNameMatchingType : global::java.lang.Enum
	{
		// The internal field names differ from the constant names passed to the constructor, so
		// name(), value() and lookups use strings such as "FIRST_LETTER_FIRST_GIVENNAME", never
		// "firstLetterFirstGivenName".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType firstLetterFirstGivenName;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType completeFirstGivenName;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType allGivenName;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType ignoreGivenName;
		
		// Holds all four instances in ordinal order; it is only handed out as a copy through
		// values().
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType[] enumValues;
		
		[global::IKVM.Attributes.LineNumberTable(32)]
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType valueOf(string name)
		{
			// Lookup matches the exact constant name, so valueOf("ALL_GIVENNAME") returns
			// allGivenName while "allGivenName" fails; java.lang.Enum.valueOf throws
			// IllegalArgumentException for an unknown name and NullPointerException for null.
			return (global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType>.Value, name);
		}
		
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(34)]
		private GivenNameMatchingType(string name, int ordinal) : 
				base(name, ordinal)
		{
			global::System.GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(32)]
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType[] values()
		{
			// Returns a shallow copy, so a caller can reorder or overwrite its array without
			// changing the shared enumValues, yet gets the same four instances.
			return (global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType[])global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.enumValues.Clone();
		}
		
		[global::IKVM.Attributes.LineNumberTable(42)]
		public string value()
		{
			// The result is the constant name, for example "COMPLETE_FIRST_GIVENNAME" for
			// completeFirstGivenName.
			return this.name();
		}
		
		[global::IKVM.Attributes.LineNumberTable(46)]
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType fromValue(string v)
		{
			// Delegates to valueOf, so it fails the same way on unknown text, and
			// fromValue(x.value()) always returns x.
			return be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.valueOf(v);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 178, 112, 112, 112, 240, 57
		})]
		static GivenNameMatchingType()
		{
			// Ordinals follow the order of these lines (0, 1, 2, 3); ordinal() and compareTo
			// depend on them, and enumValues and __Enum must keep the same order.
			be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.firstLetterFirstGivenName = new GivenNameMatchingType("FIRST_LETTER_FIRST_GIVENNAME", 0);
			be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.completeFirstGivenName = new GivenNameMatchingType("COMPLETE_FIRST_GIVENNAME", 1);
			be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.allGivenName = new GivenNameMatchingType("ALL_GIVENNAME", 2);
			be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.ignoreGivenName = new GivenNameMatchingType("IGNORE_GIVENNAME", 3);
			// Built only after all four fields are assigned; built earlier, the array would hold
			// nulls.
			be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.enumValues = new global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType[] {
				be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.firstLetterFirstGivenName, 
				be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.completeFirstGivenName, 
				be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.allGivenName, 
				be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.ignoreGivenName
			};
		}
		
		// Exposes the internal field under its constant name; each of the four properties below
		// does the same for its own field.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType FIRST_LETTER_FIRST_GIVENNAME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.firstLetterFirstGivenName;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType COMPLETE_FIRST_GIVENNAME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.completeFirstGivenName;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType ALL_GIVENNAME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.allGivenName;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType IGNORE_GIVENNAME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.ignoreGivenName;
			}
		}
		
		// Lists the same constants in the same order, so a member's integer value equals the
		// matching instance's ordinal, for example ALL_GIVENNAME is 2.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			FIRST_LETTER_FIRST_GIVENNAME,
			COMPLETE_FIRST_GIVENNAME,
			ALL_GIVENNAME,
			IGNORE_GIVENNAME,
		}
	}
}
