/*
 * Extends AbstractOptionalGenderType with a single string attribute, Status, for the XML type
 * GenderInfoWithUpdateStatusType.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GenderInfoWithUpdateStatusType")]
	public class GenderInfoWithUpdateStatusType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalGenderType, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Marshalled as an attribute of the element rather than as a child. The value is free
		/// text, not checked against any list, and null omits it.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Status")]
		protected internal string status;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GenderInfoWithUpdateStatusType()
		{
		}

		private const long serialVersionUID = 1L;

		public virtual string getStatus()
		{
			return status;
		}

		public virtual void setStatus(string value)
		{
			status = value;
		}

		/// <summary>
		/// Deserialization chains to the base constructor with the same info and context.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected GenderInfoWithUpdateStatusType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
