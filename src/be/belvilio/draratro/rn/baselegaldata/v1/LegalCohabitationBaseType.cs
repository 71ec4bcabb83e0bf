/*
 * Binds the XML type LegalCohabitationBaseType to a class with no fields or accessors of its own,
 * so its content is whatever AbstractOptionalLegalCohabitationType defines.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "LegalCohabitationBaseType")]
	public class LegalCohabitationBaseType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalLegalCohabitationType, global::java.io.Serializable.__Interface
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LegalCohabitationBaseType()
		{
		}

		private const long serialVersionUID = 1L;

		/// <summary>
		/// Forwards the serialization info and context to the base constructor, which restores the
		/// inherited state.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected LegalCohabitationBaseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
