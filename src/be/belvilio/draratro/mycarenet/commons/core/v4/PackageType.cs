/*
 * Concrete identifier type that extends AbstractIdType with no members of its own, so JAXB binding
 * and both serialization paths come entirely from the base class.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
	/// <summary>
	/// Identifier of a software package (common core v4), named by AbstractIdType's XmlSeeAlso.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="PackageType")]
	public class PackageType : global::be.belvilio.draratro.mycarenet.commons.core.v4.AbstractIdType, global::java.io.Serializable.__Interface
	{
		public PackageType()
		{
		}

		// Deserialization constructor that only passes info on to AbstractIdType; all restoring of
		// state happens in the base.
		[global::IKVM.Attributes.HideFromJava]
		protected PackageType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
