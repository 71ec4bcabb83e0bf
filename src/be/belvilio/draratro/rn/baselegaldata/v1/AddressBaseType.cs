using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// Address of a person, as a person response holds it.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AddressBaseType")]
	public class AddressBaseType : AbstractOptionalAddressType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public AddressBaseType()
		{
		}

		// The base type restores the fields of the whole class chain.
		[global::IKVM.Attributes.HideFromJava]
		protected AddressBaseType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
