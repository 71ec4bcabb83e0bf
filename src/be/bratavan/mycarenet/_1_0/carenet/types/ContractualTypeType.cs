/*
 * Java-style enum bound by JAXB whose XML text is the constant name. value returns name and
 * fromValue goes through valueOf, so both directions of XML conversion rest on the Java enum
 * lookup. The static constructor fills the private array that values copies.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// Java-style enum of the contractual type of a care detail (NurseContractualCareDetailType's ContractualType element). No file gives its constants.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(name = "ContractualTypeType")]
	[Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/ContractualTypeType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class ContractualTypeType : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ContractualTypeType[] enumValues;
		/// <summary>
		/// Finds a constant by exact name through java.lang.Enum.valueOf. A name that matches none
		/// throws IllegalArgumentException, and null throws NullPointerException.
		/// </summary>
		public static ContractualTypeType valueOf(string name)
		{
			return (ContractualTypeType)java.lang.Enum.valueOf(ClassLiteral<ContractualTypeType>.Value, name);
		}
		[Signature("()V")]
		private ContractualTypeType(string name, int ordinal) : base(name, ordinal)
		{
			System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Copies the array on each call, so changes a caller makes never reach the stored one.
		/// </summary>
		public static ContractualTypeType[] values()
		{
			return (ContractualTypeType[])enumValues.Clone();
		}
		public string value()
		{
			return this.name();
		}
		/// <summary>
		/// Shares valueOf's lookup and exceptions, since XML text and name are one string.
		/// </summary>
		public static ContractualTypeType fromValue(string v)
		{
			return valueOf(v);
		}
		static ContractualTypeType()
		{
			enumValues = new ContractualTypeType[0];
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
		}
	}
}
