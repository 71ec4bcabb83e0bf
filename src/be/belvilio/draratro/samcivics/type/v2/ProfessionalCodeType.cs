using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// A record type that BaseType's XmlSeeAlso names; no file gives it fields of its own.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ProfessionalCodeType")]
	public class ProfessionalCodeType : BaseType
	{
		public ProfessionalCodeType() {}

		// Fields are restored by the BaseType constructor.
		[HideFromJava]
		protected ProfessionalCodeType(SerializationInfo info, StreamingContext context)
		 : base(info, context) {
		}
	}
}
