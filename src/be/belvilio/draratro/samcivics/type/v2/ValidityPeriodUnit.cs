/*
 * Java-style enum that JAXB binds, whose XML text is the constant name itself. value returns name,
 * and fromValue goes through valueOf. The static constructor fills the private array that values
 * hands out copies of.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// Java-style enum of the unit of an agreement term (AgreementTermType's unit attribute). No
	/// file gives its constants.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/samcivics/type/v2/ValidityPeriodUnit;>;")]
	[javax.xml.bind.annotation.XmlEnum]
	[javax.xml.bind.annotation.XmlType(Name = "ValidityPeriodUnit")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class ValidityPeriodUnit : java.lang.Enum
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ValidityPeriodUnit[] enumValues;

		/// <summary>
		/// Looks up a constant by its exact, case-sensitive name through java.lang.Enum.valueOf. A
		/// name that matches no constant throws IllegalArgumentException, and a null name throws
		/// NullPointerException.
		/// </summary>
		public static ValidityPeriodUnit valueOf(string name)
		{
			return (ValidityPeriodUnit)java.lang.Enum.valueOf(ClassLiteral<ValidityPeriodUnit>.Value, name);
		}

		[Signature("()V")]
		private ValidityPeriodUnit(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a fresh copy on each call, so a caller that changes it leaves the stored array
		/// intact.
		/// </summary>
		public static ValidityPeriodUnit[] values()
		{
			return (ValidityPeriodUnit[])enumValues.Clone();
		}

		public string value()
		{
			return this.name();
		}

		/// <summary>
		/// Same lookup and same exceptions as valueOf, because XML text and name are the same
		/// string here.
		/// </summary>
		public static ValidityPeriodUnit fromValue(string v)
		{
			return valueOf(v);
		}

		static ValidityPeriodUnit()
		{
			enumValues = new ValidityPeriodUnit[0];
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
		}
	}
}
