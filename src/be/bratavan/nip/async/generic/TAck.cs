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

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected TAck(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
