/*
 * Declares the named XML type SubregisterBaseType over AbstractOptionalSubregisterType without
 * adding fields or behaviour. Its protected constructor passes the deserialization data to the
 * base, which rebuilds the inherited state.
 */
using System;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="SubregisterBaseType")]
	public class SubregisterBaseType : AbstractOptionalSubregisterType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public SubregisterBaseType()
		{
		}

		public static implicit operator global::java.io.Serializable(SubregisterBaseType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		protected SubregisterBaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
