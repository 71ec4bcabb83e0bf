/*
 * Java-style enum whose single constant, CD_HEADING, keeps its XML text in a private field. value
 * returns that field and fromValue searches for it, while valueOf still matches the Java name. The
 * static constructor creates the constant first and then the array that values copies and
 * fromValue scans.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1
{
	/// <summary>
	/// Java-style enum of the schemes that a CD-HEADING's S attribute names. The XML text differs
	/// from the constant name and is kept per constant.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/mycarenet/cd/v1/CDHEADINGschemes;>;")]
	[javax.xml.bind.annotation.XmlEnum]
	[javax.xml.bind.annotation.XmlType(name = "CD-HEADINGschemes")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CDHEADINGschemes : java.lang.Enum
	{
		/// <summary>
		/// Backing field of the constant. The CD_HEADING property exposes it to .NET code, and
		/// XmlEnumValue gives its XML form.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue(value = "CD-HEADING")]
		internal static CDHEADINGschemes cdHeading;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly string enumValue;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDHEADINGschemes[] enumValues;

		public static CDHEADINGschemes[] values()
		{
			return (CDHEADINGschemes[])enumValues.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		private CDHEADINGschemes(string name, int ordinal, string v) : base(name, ordinal)
		{
			this.enumValue = v;
			GC.KeepAlive(this);
		}

		public static CDHEADINGschemes valueOf(string name)
		{
			return (CDHEADINGschemes)java.lang.Enum.valueOf(ClassLiteral<CDHEADINGschemes>.Value, name);
		}

		public string value()
		{
			return this.enumValue;
		}

		/// <summary>
		/// Example: fromValue("CD-HEADING") returns CD_HEADING, while fromValue("CD_HEADING") and
		/// fromValue(null) throw IllegalArgumentException with the input as message. valueOf
		/// accepts "CD_HEADING" and refuses "CD-HEADING".
		/// </summary>
		public static CDHEADINGschemes fromValue(string v)
		{
			// Exact, case-sensitive match on the XML text; anything else is refused.
			foreach (CDHEADINGschemes scheme in values())
			{
				if (java.lang.String.instancehelper_equals(scheme.enumValue, v))
				{
					return scheme;
				}
			}
			throw new java.lang.IllegalArgumentException(v);
		}

		static CDHEADINGschemes()
		{
			// The constant has to exist before the array is built, or the array would hold null
			// and fromValue would fail on it.
			cdHeading = new CDHEADINGschemes("CD_HEADING", 0, "CD-HEADING");
			enumValues = new CDHEADINGschemes[] { cdHeading };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDHEADINGschemes CD_HEADING
		{
			[HideFromJava]
			get
			{
				return cdHeading;
			}
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// The .NET mirror of the constant, hidden from Java. Its implicit value 0 equals the
			/// ordinal given in the static constructor.
			/// </summary>
			CD_HEADING,
		}
	}
}
