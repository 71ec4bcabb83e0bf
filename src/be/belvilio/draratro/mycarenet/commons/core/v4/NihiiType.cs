/*
 * Concrete subclass of the abstract SelfRefType that adds no fields. Both JAXB binding and
 * serialization therefore act only on what SelfRefType declares, and SelfRefType handles the
 * bridge to Java serialization.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
	/// <summary>
	/// NIHII number of a care provider (common core v4); CareProviderType holds it.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="NihiiType")]
	public class NihiiType : global::be.belvilio.draratro.mycarenet.commons.core.v4.SelfRefType, global::java.io.Serializable.__Interface
	{
		public NihiiType()
		{
		}

		// Forwarding info to SelfRefType's constructor is what restores the object, because that
		// constructor calls readObject on this instance; an empty body here is enough.
		[global::IKVM.Attributes.HideFromJava]
		protected NihiiType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
