using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.bratavan.nip.async.generic
{
	/// <summary>
	/// Message query, the Query subtype that Query's XmlSeeAlso names; no file gives it fields of
	/// its own.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "MsgQuery")]
	public class MsgQuery : Query
	{
		public MsgQuery()
		{
		}

		[HideFromJava]
		protected MsgQuery(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
