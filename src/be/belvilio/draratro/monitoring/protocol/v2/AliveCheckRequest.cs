/*
 * Root element AliveCheckRequest, with XML type AliveCheckRequestType. It declares no fields of
 * its own, so its entire content comes from RequestType. It adds a conversion to
 * java.io.Serializable and a deserialization constructor that hands everything to the base class.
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
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"AliveCheckRequest"
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"AliveCheckRequestType"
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
	[Serializable]
	public class AliveCheckRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(42)]
		public AliveCheckRequest()
		{
		}

		// Converts to java.io.Serializable through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(AliveCheckRequest value)
		{
			return java.io.Serializable.Cast(value);
		}

		// There is no own state to restore, so all the work is done by RequestType's
		// deserialization constructor.
		[HideFromJava]
		protected AliveCheckRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
