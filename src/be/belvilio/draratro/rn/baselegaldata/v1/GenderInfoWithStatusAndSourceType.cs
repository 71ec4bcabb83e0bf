/*
 * Extends AbstractOptionalGenderType with two string attributes, Status and Source, for the XML
 * type GenderInfoWithStatusAndSourceType; the inherited content and serialization come from the
 * base class.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GenderInfoWithStatusAndSourceType")]
	public class GenderInfoWithStatusAndSourceType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalGenderType, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// XmlAttribute places these values on the element's start tag instead of in child
		/// elements, which is why no propOrder is given; a null value omits the attribute.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Status")]
		protected internal string status;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "Source")]
		protected internal string source;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GenderInfoWithStatusAndSourceType()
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

		public virtual string getSource()
		{
			return source;
		}

		public virtual void setSource(string value)
		{
			source = value;
		}

		/// <summary>
		/// Leaves restoring state to the base constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected GenderInfoWithStatusAndSourceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
