using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// Protocol subclass of PackagingClosureKeyType, named in its XmlSeeAlso; no file gives it members of its own.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PackagingClosureType")]
	public class PackagingClosureType : global::be.belvilio.draratro.dics.core.v3.refdata.PackagingClosureKeyType
	{
		public PackagingClosureType()
		{
		}

		protected PackagingClosureType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
