/*
 * Registered with the XML binding as a factory for the two root protocol messages. Each method
 * returns a new, empty instance whose fields are left at their defaults.
 */
using System;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.monitoring.protocol.v2
{
	[XmlRegistry(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : global::java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			105
		})]
		public ObjectFactory()
		{
		}

		// Each call returns a new instance, never a shared one.
		[LineNumberTable(44)]
		public virtual AliveCheckRequest createAliveCheckRequest()
		{
			return new AliveCheckRequest();
		}

		[LineNumberTable(52)]
		public virtual AliveCheckResponse createAliveCheckResponse()
		{
			return new AliveCheckResponse();
		}
	}
}
