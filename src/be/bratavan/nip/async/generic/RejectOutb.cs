/*
 * Models a "RejectOutb" XML root element: a CommonOutput, an Origin and a Fault in that fixed
 * child order, plus a msgName attribute. All four are marked required. It follows the same shape
 * as RejectInb but carries output-side context and an origin. JAXB binds the fields directly, and
 * the getters and setters only read and write them.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.bratavan.mycarenet.esb.common.v2;
using be.bratavan.types.v1;
using java.io;
using javax.xml.bind.annotation;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(Name = "RejectOutb")]
	[XmlType(Name = "", PropOrder = new string[]
	{
		"commonOutput",
		"origin",
		"fault"
	})]
	public class RejectOutb : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[HideFromJava]
		public static implicit operator Serializable(RejectOutb value)
		{
			return Serializable.Cast(value);
		}

		[LineNumberTable(54)]
		public RejectOutb()
		{
		}

		[LineNumberTable(77)]
		public virtual CommonOutputType getCommonOutput()
		{
			// Returns null until the value is set or filled in by unmarshalling.
			return this.commonOutput;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			98,
			104
		})]
		public virtual void setCommonOutput(CommonOutputType value)
		{
			this.commonOutput = value;
		}

		[LineNumberTable(101)]
		public virtual OrigineType getOrigin()
		{
			return this.origin;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			98,
			104
		})]
		public virtual void setOrigin(OrigineType value)
		{
			// Stores the value as given, including null.
			this.origin = value;
		}

		[LineNumberTable(125)]
		public virtual FaultType getFault()
		{
			return this.fault;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			98,
			104
		})]
		public virtual void setFault(FaultType value)
		{
			this.fault = value;
		}

		[LineNumberTable(149)]
		public virtual string getMsgName()
		{
			return this.msgName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			98,
			104
		})]
		public virtual void setMsgName(string value)
		{
			this.msgName = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the fields through the runtime's Java serialization, and the explicit
			// ISerializable method forwards here.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected RejectOutb(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// This value must match on both sides of a Java serialization stream, or reading fails
		// with a class mismatch.
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "CommonOutput", Required = true)]
		protected internal CommonOutputType commonOutput;

		// The element is named Origin while its type is OrigineType, and the XML name comes from
		// this annotation.
		[XmlElement(Name = "Origin", Required = true)]
		protected internal OrigineType origin;

		[XmlElement(Name = "Fault", Required = true)]
		protected internal FaultType fault;

		// An attribute rather than an element, so it sits outside PropOrder.
		[XmlAttribute(Name = "msgName", Required = true)]
		protected internal string msgName;
	}
}
