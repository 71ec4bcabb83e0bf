using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// CBSS address of a person, as a person identification or response holds it.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AddressCbssBaseType")]
	public class AddressCbssBaseType : AbstractOptionalAddressCbssType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public AddressCbssBaseType()
		{
		}

		// The base type restores the fields of the whole class chain.
		[global::IKVM.Attributes.HideFromJava]
		protected AddressCbssBaseType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
