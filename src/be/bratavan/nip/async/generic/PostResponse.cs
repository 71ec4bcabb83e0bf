/*
 * Wraps the single required "return" element of a "postResponse" XML root, which holds a TAck
 * acknowledgement. JAXB binds the field directly, and the .NET serialization hooks delegate to
 * Java serialization.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[XmlRootElement(Name = "postResponse")]
	[XmlType(Name = "", PropOrder = new string[]
	{
		"_return"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PostResponse : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		[HideFromJava]
		public static implicit operator Serializable(PostResponse value)
		{
			return Serializable.Cast(value);
		}

		[LineNumberTable(45)]
		public PostResponse()
		{
		}

		[LineNumberTable(62)]
		public virtual TAck getReturn()
		{
			return this._return;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			130,
			104
		})]
		public virtual void setReturn(TAck value)
		{
			this._return = value;
		}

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
		protected PostResponse(SerializationInfo info, StreamingContext context)
		{
			// .NET deserialization calls this constructor, which rebuilds the fields from the
			// SerializationInfo that GetObjectData wrote.
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		// The Name setting supplies the XML element name "return" because the field itself is
		// called _return. PropOrder lists the field name, not the element name.
		[XmlElement(Name = "return", Required = true)]
		protected internal TAck _return;
	}
}
