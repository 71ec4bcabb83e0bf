/*
 * Registry that JAXB consults to build the bound classes. Each factory method returns a new, empty
 * instance of one type, with its fields null and any lists created on first access.
 */
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.monitoring.core.v2
{
	[XmlRegistry]
	public class ObjectFactory : object
	{
		[LineNumberTable(new byte[] { 159, 133, 66, 105 })]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Start here when building a document by hand: set a MonitoringType on the returned root
		/// and fill it.
		/// </summary>
		[LineNumberTable(44)]
		public virtual MonitoringXML createMonitoringXML()
		{
			return new MonitoringXML();
		}

		[LineNumberTable(52)]
		public virtual MonitoringType createMonitoringType()
		{
			return new MonitoringType();
		}

		[LineNumberTable(60)]
		public virtual SchemaType createSchemaType()
		{
			return new SchemaType();
		}

		[LineNumberTable(68)]
		public virtual ResultsType createResultsType()
		{
			return new ResultsType();
		}

		[LineNumberTable(76)]
		public virtual SubResultsType createSubResultsType()
		{
			return new SubResultsType();
		}

		[LineNumberTable(84)]
		public virtual DetailsType createDetailsType()
		{
			return new DetailsType();
		}

		[LineNumberTable(92)]
		public virtual ExtensionType createExtensionType()
		{
			return new ExtensionType();
		}

		[LineNumberTable(100)]
		public virtual ElementType createElementType()
		{
			return new ElementType();
		}
	}
}
