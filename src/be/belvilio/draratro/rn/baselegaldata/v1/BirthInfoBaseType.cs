using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// <p>Java class for BirthInfoBaseType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre>
	/// <complexType name="BirthInfoBaseType">
	///   <complexContent>
	///     <extension base="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}AbstractOptionalBirthType"/>
	///   </complexContent>
	/// </complexType>
	/// </pre>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "BirthInfoBaseType")]
	public class BirthInfoBaseType : AbstractOptionalBirthType, Serializable.__Interface
	{
		/// <summary>
		/// Kept at 1 for Java serialization compatibility with earlier stored instances.
		/// </summary>
		private const long serialVersionUID = 1L;

		/// <summary>
		/// The type adds no content of its own; it exists so the schema type name can be bound to a
		/// distinct class over the shared birth base.
		/// </summary>
		public BirthInfoBaseType():base()
		{
		}

		[HideFromJava]
		protected BirthInfoBaseType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
