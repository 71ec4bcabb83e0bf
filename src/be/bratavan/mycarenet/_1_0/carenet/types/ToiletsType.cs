/*
 * Serializable data holder whose state crosses .NET serialization by way of the Java-serialization
 * bridge. GetObjectData writes through it, and the protected constructor reads through it, so both
 * sides share one stream format.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// The toilets of a care detail (its Toilets element); no file gives its fields.
	/// </summary>
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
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
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"ToiletsType"
	})]
	public class ToiletsType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Public no-argument constructor, which JAXB can use to create an instance before
		// populating it.
		public ToiletsType()
		{
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Sends the interface call to the virtual overload so that a subclass override takes part.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor; the bridge restores the state that GetObjectData wrote.
		[HideFromJava]
		protected ToiletsType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
