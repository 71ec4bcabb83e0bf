using System;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// Protocol subclass of DeviceTypeKeyType, named in its XmlSeeAlso; no file gives it members of its own.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DeviceTypeType")]
	public class DeviceTypeType : global::be.belvilio.draratro.dics.core.v3.refdata.DeviceTypeKeyType
	{
		public DeviceTypeType()
		{
		}
	}
}
