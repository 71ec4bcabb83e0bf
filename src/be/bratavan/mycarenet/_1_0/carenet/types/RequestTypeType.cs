/*
 * Java-style enum bound by JAXB, in which XML text and constant name are the same string. value
 * returns name, and fromValue uses valueOf. The static constructor sets the private array that
 * values copies.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// Java-style enum of the kind of a care request (NurseContractualCareRequestDetail's type attribute). No file gives its constants.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(name = "RequestTypeType")]
	[Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/RequestTypeType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class RequestTypeType : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static RequestTypeType[] enumValues;
		/// <summary>
		/// Resolves an exact name via java.lang.Enum.valueOf. A name matching no constant throws
		/// IllegalArgumentException, and null throws NullPointerException.
		/// </summary>
		public static RequestTypeType valueOf(string name)
		{
			return (RequestTypeType)java.lang.Enum.valueOf(ClassLiteral<RequestTypeType>.Value, name);
		}
		[Signature("()V")]
		private RequestTypeType(string name, int ordinal) : base(name, ordinal)
		{
			System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Returns a clone, so the stored array stays unchanged whatever the caller does.
		/// </summary>
		public static RequestTypeType[] values()
		{
			return (RequestTypeType[])enumValues.Clone();
		}
		public string value()
		{
			return this.name();
		}
		/// <summary>
		/// Same lookup and exceptions as valueOf, since XML text and name coincide.
		/// </summary>
		public static RequestTypeType fromValue(string v)
		{
			return valueOf(v);
		}
		static RequestTypeType()
		{
			enumValues = new RequestTypeType[0];
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
		}
	}
}
