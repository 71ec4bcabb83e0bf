/*
 * JAXB registry whose factory method returns a new, empty SsinType, with value and encoded both
 * null until they are set.
 */
using System.Resources;

namespace be.belvilio.draratro.rn.commons.v1
{
	[javax.xml.bind.annotation.XmlRegistry(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory
	{
		public ObjectFactory() { }

		public virtual global::be.belvilio.draratro.rn.commons.v1.SsinType createSsinType()
		{
			return new global::be.belvilio.draratro.rn.commons.v1.SsinType();
		}
	}
}
