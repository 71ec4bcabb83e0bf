/*
 * Serves as the JAXB registry for the commons types. Each create method returns a new, empty
 * ValidationErrors, DetailedStatusType or AnomaliesType from its public no-argument constructor,
 * with nothing cached or shared between calls.
 */
namespace be.belvilio.draratro.rn.registries.commons.v1
{
	[global::javax.xml.bind.annotation.XmlRegistry(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;"})]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 178, 104
		})]
		public ObjectFactory()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.rn.registries.commons.v1.ValidationErrors createValidationErrors()
		{
			return new global::be.belvilio.draratro.rn.registries.commons.v1.ValidationErrors();
		}
		
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.rn.registries.commons.v1.DetailedStatusType createDetailedStatusType()
		{
			return new global::be.belvilio.draratro.rn.registries.commons.v1.DetailedStatusType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType createAnomaliesType()
		{
			return new global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType();
		}
	}
}
