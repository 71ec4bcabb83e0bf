using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// CBSS address as an update-person response returns it.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AddressCbssWithUpdateStatusType")]
	public class AddressCbssWithUpdateStatusType : AbstractOptionalAddressCbssType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public AddressCbssWithUpdateStatusType()
		{
		}

		// The base type restores the fields of the whole class chain.
		[global::IKVM.Attributes.HideFromJava]
		protected AddressCbssWithUpdateStatusType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
