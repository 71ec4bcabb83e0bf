/*
 * Gives the content of AbstractOptionalDeceaseType its own XML type name, DeceaseInfoBaseType,
 * without adding fields, attributes or behavior. Only construction, the Serializable conversion
 * and deserialization chaining are declared here.
 */
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeceaseInfoBaseType")]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class DeceaseInfoBaseType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalDeceaseType, global::java.io.Serializable.__Interface
	{
		// JAXB creates instances through this no-argument constructor when unmarshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(38)]
		public DeceaseInfoBaseType() /* MethodImpl(MethodImplOptions.NoInlining) */
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DeceaseInfoBaseType value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Hands .NET serialization data to the base constructor unchanged.
		[global::IKVM.Attributes.HideFromJava]
		protected DeceaseInfoBaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
