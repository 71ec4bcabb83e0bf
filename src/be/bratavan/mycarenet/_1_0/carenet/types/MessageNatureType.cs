/*
 * Java-style enum for JAXB whose XML text equals the constant name. value returns name, and
 * fromValue delegates to valueOf, so both XML directions depend on the Java enum lookup. The
 * static constructor assigns the private array that values clones.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// Java-style enum of the nature of a care update (NurseContractualCareUpdateDetail's type attribute). No file gives its constants.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(name = "MessageNatureType")]
	[Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/MessageNatureType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class MessageNatureType : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static MessageNatureType[] enumValues;
		/// <summary>
		/// Exact, case-sensitive lookup through java.lang.Enum.valueOf. An unknown name throws
		/// IllegalArgumentException, and null throws NullPointerException.
		/// </summary>
		public static MessageNatureType valueOf(string name)
		{
			return (MessageNatureType)java.lang.Enum.valueOf(ClassLiteral<MessageNatureType>.Value, name);
		}
		[Signature("()V")]
		private MessageNatureType(string name, int ordinal) : base(name, ordinal)
		{
			System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Hands out a copy each time, so the stored array cannot be altered from outside.
		/// </summary>
		public static MessageNatureType[] values()
		{
			return (MessageNatureType[])enumValues.Clone();
		}
		public string value()
		{
			return this.name();
		}
		/// <summary>
		/// Same behaviour and exceptions as valueOf, because the XML text is the name.
		/// </summary>
		public static MessageNatureType fromValue(string v)
		{
			return valueOf(v);
		}
		static MessageNatureType()
		{
			enumValues = new MessageNatureType[0];
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
		}
	}
}
