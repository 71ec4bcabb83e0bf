using System;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// Protocol subclass of VmpComponentKeyType, named in its XmlSeeAlso; no file gives it members of its own.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ConsultVmpComponentType")]
	public class ConsultVmpComponentType : global::be.belvilio.draratro.dics.core.v3.core.VmpComponentKeyType
	{
		public ConsultVmpComponentType()
		{
		}
	}
}
