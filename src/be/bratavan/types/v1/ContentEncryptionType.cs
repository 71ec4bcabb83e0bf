/*
 * Defines a closed set of eight content-encryption states as a Java-style enum that JAXB maps to
 * and from XML strings. The static constructor builds each constant once with a Java constant
 * name, an ordinal and its XML text, then stores them in a fixed array in ordinal order. values()
 * hands out copies of that array. valueOf looks a constant up by its Java name through
 * java.lang.Enum, while fromValue scans values() for the XML text. The uppercase static properties
 * expose the same instances to .NET callers, and the nested __Enum mirrors the constant order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using javax.xml.@namespace;
using javax.xml.stream;
using ikvm.@internal;
using ikvm.lang;


#pragma warning disable 1591

namespace be.bratavan.types.v1
{
	/// <summary>
	/// The constructor is private, so the eight constants built in the static constructor are the
	/// only instances, and each is shared by every caller.
	/// </summary>
	[Serializable]
	[XmlEnum]
	[XmlType(Name = "ContentEncryptionType")]
	public sealed class ContentEncryptionType : java.lang.Enum
	{
        /// <summary>
        /// Each constant is an internal static field carrying Java public static final enum
        /// modifiers; XmlEnumValue gives the exact text read and written in XML, which matches the
        /// third constructor argument.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "encryptedForKnownRecipient")]
		internal static ContentEncryptionType encryptedForKnownRecipient;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "encryptedForKnownIO")]
		internal static ContentEncryptionType encryptedForKnownIO;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "encryptedForKnownHCP")]
		internal static ContentEncryptionType encryptedForKnownHCP;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "encryptedForKnownBED")]
		internal static ContentEncryptionType encryptedForKnownBED;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "encryptedForKnownCINNIC")]
		internal static ContentEncryptionType encryptedForKnownCINNIC;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "toEncryptByIM")]
		internal static ContentEncryptionType toEncryptByIM;
        [XmlEnumValue(Value = "toEncryptByBED")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ContentEncryptionType toEncryptByBED;
        [XmlEnumValue(Value = "decryptedByIM")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ContentEncryptionType decryptedByIM;
        /// <summary>
        /// Holds the XML text for this constant; it is set once in the constructor and read by
        /// value() and fromValue.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
		private string stringValue;
		/// <summary>
		/// Keeps the constants in ordinal order. It is never returned directly, so callers cannot
		/// reorder or overwrite it.
		/// </summary>
		private static readonly ContentEncryptionType[] allValues;

		[LineNumberTable(new byte[]
		{
			159,
			113,
			98,
			107,
			104
		})]
		private ContentEncryptionType(string name, int ordinal, string v) : base(name, ordinal)
		{
			stringValue = v;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a new clone on each call, so changing the returned array leaves allValues and
		/// later results unchanged.
		/// </summary>
		[LineNumberTable(36)]
		public static ContentEncryptionType[] values() => (ContentEncryptionType[])allValues.Clone();

		/// <summary>
		/// Matches the Java constant name, such as "TO_ENCRYPT_BY_IM", not the XML text
		/// "toEncryptByIM"; java.lang.Enum.valueOf throws IllegalArgumentException for a name it
		/// does not know.
		/// </summary>
		[LineNumberTable(36)]
		public static ContentEncryptionType valueOf(string name) => (ContentEncryptionType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<ContentEncryptionType>.Value, name);

		/// <summary>
		/// Returns the XML text, for example "decryptedByIM" for DECRYPTED_BY_IM.
		/// </summary>
		[LineNumberTable(122)]
		public string value() => stringValue;

		[LineNumberTable(new byte[]
		{
			159,
			111,
			130,
			119,
			114,
			3,
			234,
			69
		})]
		public static ContentEncryptionType fromValue(string v)
		{
			// Does a linear scan over a copy of the constants in ordinal order and returns the
			// first one whose text matches.
			ContentEncryptionType[] array = values();
			int num = array.Length;
			for (int num2 = 0; num2 < num; num2++)
			{
				ContentEncryptionType contentEncryptionType = array[num2];
				// This is null-aware equality: a null stringValue would match only a null v. Every
				// constant has non-null text, so a null v falls through to the exception. The
				// match is case-sensitive, so "ToEncryptByIM" is not found.
				if ((contentEncryptionType.stringValue != null) ? contentEncryptionType.stringValue.Equals(v) : (v == null))
				{
					return contentEncryptionType;
				}
			}
			// Unknown text is reported with the rejected string as the exception message.
			throw new java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[]
		{
			159,
			131,
			162,
			246,
			73,
			246,
			73,
			246,
			74,
			246,
			74,
			246,
			73,
			246,
			73,
			246,
			74,
			246,
			159,
			179
		})]
		static ContentEncryptionType()
		{
			// Ordinals 0 to 7 must follow this order and match the positions in allValues and in
			// __Enum.
			encryptedForKnownRecipient = new ContentEncryptionType("ENCRYPTED_FOR_KNOWN_RECIPIENT", 0, "encryptedForKnownRecipient");
			encryptedForKnownIO = new ContentEncryptionType("ENCRYPTED_FOR_KNOWN_IO", 1, "encryptedForKnownIO");
			encryptedForKnownHCP = new ContentEncryptionType("ENCRYPTED_FOR_KNOWN_HCP", 2, "encryptedForKnownHCP");
			encryptedForKnownBED = new ContentEncryptionType("ENCRYPTED_FOR_KNOWN_BED", 3, "encryptedForKnownBED");
			encryptedForKnownCINNIC = new ContentEncryptionType("ENCRYPTED_FOR_KNOWN_CINNIC", 4, "encryptedForKnownCINNIC");
			toEncryptByIM = new ContentEncryptionType("TO_ENCRYPT_BY_IM", 5, "toEncryptByIM");
			toEncryptByBED = new ContentEncryptionType("TO_ENCRYPT_BY_BED", 6, "toEncryptByBED");
			decryptedByIM = new ContentEncryptionType("DECRYPTED_BY_IM", 7, "decryptedByIM");
			// This array is filled only after all eight constants exist, so none of its slots are
			// null.
			allValues = new ContentEncryptionType[8]
			{
				encryptedForKnownRecipient,
				encryptedForKnownIO,
				encryptedForKnownHCP,
				encryptedForKnownBED,
				encryptedForKnownCINNIC,
				toEncryptByIM,
				toEncryptByBED,
				decryptedByIM
			};
		}

		/// <summary>
		/// The uppercase properties return the same instances as the lowercase fields. HideFromJava
		/// keeps them out of the Java-facing view.
		/// </summary>
		public static ContentEncryptionType ENCRYPTED_FOR_KNOWN_RECIPIENT
		{
			[HideFromJava]
			get
			{
				return encryptedForKnownRecipient;
			}
		}

		public static ContentEncryptionType ENCRYPTED_FOR_KNOWN_IO
		{
			[HideFromJava]
			get
			{
				return encryptedForKnownIO;
			}
		}

		public static ContentEncryptionType ENCRYPTED_FOR_KNOWN_HCP
		{
			[HideFromJava]
			get
			{
				return encryptedForKnownHCP;
			}
		}

		public static ContentEncryptionType ENCRYPTED_FOR_KNOWN_BED
		{
			[HideFromJava]
			get
			{
				return encryptedForKnownBED;
			}
		}

		public static ContentEncryptionType ENCRYPTED_FOR_KNOWN_CINNIC
		{
			[HideFromJava]
			get
			{
				return encryptedForKnownCINNIC;
			}
		}

		public static ContentEncryptionType TO_ENCRYPT_BY_IM
		{
			[HideFromJava]
			get
			{
				return toEncryptByIM;
			}
		}

		public static ContentEncryptionType TO_ENCRYPT_BY_BED
		{
			[HideFromJava]
			get
			{
				return toEncryptByBED;
			}
		}

		public static ContentEncryptionType DECRYPTED_BY_IM
		{
			[HideFromJava]
			get
			{
				return decryptedByIM;
			}
		}

		/// <summary>
		/// Mirrors the constants in the same order, so each member's integer value equals the
		/// ordinal of the constant with the same name.
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			ENCRYPTED_FOR_KNOWN_RECIPIENT,
			ENCRYPTED_FOR_KNOWN_IO,
			ENCRYPTED_FOR_KNOWN_HCP,
			ENCRYPTED_FOR_KNOWN_BED,
			ENCRYPTED_FOR_KNOWN_CINNIC,
			TO_ENCRYPT_BY_IM,
			TO_ENCRYPT_BY_BED,
			DECRYPTED_BY_IM
		}
	}
}
