using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// Protocol subclass of ReimbursementCriterionKeyType, named in its XmlSeeAlso; no file gives it members of its own.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ReimbursementCriterionType")]
	public class ReimbursementCriterionType : global::be.belvilio.draratro.dics.core.v3.refdata.ReimbursementCriterionKeyType
	{
		public ReimbursementCriterionType()
		{
		}

		protected ReimbursementCriterionType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
