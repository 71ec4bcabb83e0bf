/*
 * Pairs a required TAck element with an optional Xades-t value under the named XML type
 * "postResponseReturn". It has no root-element annotation, so JAXB treats it as the type of an
 * enclosing element rather than as a standalone document. Fields are bound directly, and the .NET
 * serialization hooks delegate to Java serialization.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;
using org.w3._2005._05.xmlmime;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[XmlType(Name = "postResponseReturn", PropOrder = new string[]
	{
		"tAck",
		"xadesT"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class PostResponseReturn : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		[HideFromJava]
		public static implicit operator Serializable(PostResponseReturn value)
		{
			return Serializable.Cast(value);
		}

		[LineNumberTable(46)]
		public PostResponseReturn()
		{
		}

		[LineNumberTable(65)]
		public virtual TAck getTAck()
		{
			return this.tAck;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			98,
			104
		})]
		public virtual void setTAck(TAck value)
		{
			this.tAck = value;
		}

		// Returns null when no Xades-t element was present, since that element is optional.
		[LineNumberTable(89)]
		public virtual Base64Binary getXadesT()
		{
			return this.xadesT;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			98,
			104
		})]
		public virtual void setXadesT(Base64Binary value)
		{
			this.xadesT = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This is the explicit interface entry point, and it forwards to the protected virtual
			// method so that a subclass override still runs.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected PostResponseReturn(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "TAck", Required = true)]
		protected internal TAck tAck;

		// Uses the same optional element name as in Post.
		[XmlElement(Name = "Xades-t")]
		protected internal Base64Binary xadesT;
	}
}
