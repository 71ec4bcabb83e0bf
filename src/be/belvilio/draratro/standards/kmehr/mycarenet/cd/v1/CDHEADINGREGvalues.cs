/*
 * Java-style enum for JAXB in which XML text and constant name coincide. value hands back name,
 * and fromValue defers to valueOf, so reading and writing XML both go through the Java enum
 * lookup. The static constructor sets up the private array that values copies.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1
{
	/// <summary>
	/// Java-style enum of the values that a CD-HEADING-REG holds as its text, written in XML as
	/// the constant name. No file gives a constant.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/mycarenet/cd/v1/CDHEADINGREGvalues;>;")]
	[javax.xml.bind.annotation.XmlEnum]
	[javax.xml.bind.annotation.XmlType(name = "CD-HEADING-REGvalues")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class CDHEADINGREGvalues : java.lang.Enum
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDHEADINGREGvalues[] allValues;

		/// <summary>
		/// Exact-name lookup via java.lang.Enum.valueOf. An unmatched name throws
		/// IllegalArgumentException, and null throws NullPointerException.
		/// </summary>
		public static CDHEADINGREGvalues valueOf(string name)
		{
			return (CDHEADINGREGvalues)java.lang.Enum.valueOf(ClassLiteral<CDHEADINGREGvalues>.Value, name);
		}

		[Signature("()V")]
		private CDHEADINGREGvalues(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Clones the stored array, so callers never hold the shared instance.
		/// </summary>
		public static CDHEADINGREGvalues[] values()
		{
			return (CDHEADINGREGvalues[])allValues.Clone();
		}

		/// <summary>
		/// The XML text is the constant's name, so this and fromValue round-trip through the same
		/// string.
		/// </summary>
		public string value()
		{
			return base.name();
		}

		public static CDHEADINGREGvalues fromValue(string v)
		{
			return valueOf(v);
		}

		/// <summary>
		/// Runs once at type initialization, before values can be called.
		/// </summary>
		static CDHEADINGREGvalues()
		{
			allValues = new CDHEADINGREGvalues[0];
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
		}
	}
}
