/*
 * Concrete identifier type that extends AbstractIdType and declares no state of its own. JAXB
 * binds it through fields, so only fields inherited from the base reach the XML.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
	/// <summary>
	/// Identifier of a person or an organisation (common core v4); CareProviderType holds it.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="IdType")]
	public class IdType : global::be.belvilio.draratro.mycarenet.commons.core.v4.AbstractIdType, global::java.io.Serializable.__Interface
	{
		public IdType()
		{
		}

		// This is the constructor .NET formatters call to rebuild the object. It hands the stream
		// to AbstractIdType's matching constructor and adds no work of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected IdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
