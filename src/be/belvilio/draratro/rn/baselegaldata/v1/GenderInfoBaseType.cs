/*
 * Binds the XML type GenderInfoBaseType to a class that adds no fields or accessors of its own, so
 * all its data comes from AbstractOptionalGenderType.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GenderInfoBaseType")]
	public class GenderInfoBaseType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalGenderType, global::java.io.Serializable.__Interface
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GenderInfoBaseType()
		{
		}

		private const long serialVersionUID = 1L;

		/// <summary>
		/// Passes the serialization data straight to the base constructor, which restores the
		/// inherited state.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected GenderInfoBaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
