/*
 * Root element AliveCheckResponse, which adds a single MonitoringXML element to the status fields
 * inherited from StatusResponseType. Field access means the monitoringXML field itself is bound,
 * and the property order puts it after the inherited content. Deserialization is handled entirely
 * by the base constructor, and there is a conversion to java.io.Serializable.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using IKVM.Attributes;
using IKVM.Runtime;
using IKVM.Internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.monitoring.protocol.v2
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"AliveCheckResponseType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"monitoringXML"
		}
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"AliveCheckResponse"
	})]
	[Serializable]
	public class AliveCheckResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Marked required in the XML mapping, but nothing here enforces it; the field is null
		// until setMonitoringXML is called.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"MonitoringXML",
			"required",
			true
		})]
		protected internal be.belvilio.draratro.monitoring.core.v2.MonitoringXML monitoringXML;

		[LineNumberTable(49)]
		public AliveCheckResponse()
		{
		}

		// Returns the stored reference, which may be null on a new instance.
		[LineNumberTable(67)]
		public virtual be.belvilio.draratro.monitoring.core.v2.MonitoringXML getMonitoringXML()
		{
			return this.monitoringXML;
		}

		// Stores the reference as given, null included, without copying it.
		[LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setMonitoringXML(be.belvilio.draratro.monitoring.core.v2.MonitoringXML value)
		{
			this.monitoringXML = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AliveCheckResponse value)
		{
			return java.io.Serializable.Cast(value);
		}

		// Passes to StatusResponseType's deserialization constructor, which is where monitoringXML
		// must be restored.
		[HideFromJava]
		protected AliveCheckResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
