using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// Protocol subclass of PackagingMaterialKeyType, named in its XmlSeeAlso; no file gives it members of its own.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PackagingMaterialType")]
	public class PackagingMaterialType : global::be.belvilio.draratro.dics.core.v3.refdata.PackagingMaterialKeyType
	{
		public PackagingMaterialType()
		{
		}

		protected PackagingMaterialType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
