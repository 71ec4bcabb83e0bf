/*
 * Gives the residential address a second XML type name and adds no fields of its own. All data,
 * accessors and serialization come from ResidentialAddressOptionalInceptionDateType, whose
 * protected constructor restores the inherited fields when this type is deserialized.
 */
using System;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="ResidentialAddressType")]
	public class ResidentialAddressType : ResidentialAddressOptionalInceptionDateType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public ResidentialAddressType()
		{
		}

		public static implicit operator global::java.io.Serializable(ResidentialAddressType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		protected ResidentialAddressType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
