using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// Protocol subclass of RouteOfAdministrationKeyType, named in its XmlSeeAlso; no file gives it members of its own.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "RouteOfAdministrationWithStandardsType")]
	public class RouteOfAdministrationWithStandardsType : global::be.belvilio.draratro.dics.core.v3.refdata.RouteOfAdministrationKeyType
	{
		public RouteOfAdministrationWithStandardsType()
		{
		}

		protected RouteOfAdministrationWithStandardsType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
