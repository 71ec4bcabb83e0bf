/*
 * Gives the acknowledgement type .NET serialization through IKVM's Java-serialization bridge: the
 * formatter calls the explicit ISerializable.GetObjectData, which forwards to the protected
 * virtual hook that passes the object to Serialization.writeObject, and the protected constructor
 * reads it back with readObject.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;

namespace be.bratavan.nip.async.generic
{
	/// <summary>
	/// The acknowledgement that a post response returns (its "return" and "TAck" elements); no
	/// file gives its fields.
	/// </summary>
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "TAck")]
	public class TAck : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		public TAck()
		{
		}

		// Virtual, so a subclass that adds data overrides this hook rather than the explicit
		// member.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected TAck(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
