/*
 * Models a "RejectInb" XML root element made of a required CommonInput, a required Fault and a
 * required msgName attribute. The attribute is not listed in PropOrder because PropOrder fixes
 * only the order of child elements. JAXB binds the fields directly. The .NET serialization
 * constructor and GetObjectData both route through Java serialization.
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
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlRootElement(Name = "RejectInb")]
	[XmlType(Name = "", PropOrder = new string[]
	{
		"commonInput",
		"fault"
	})]
	public class RejectInb : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[HideFromJava]
		public static implicit operator Serializable(RejectInb value)
		{
			return Serializable.Cast(value);
		}

		[LineNumberTable(51)]
		public RejectInb()
		{
		}

		[LineNumberTable(72)]
		public virtual CommonInput getCommonInput()
		{
			return this.commonInput;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
		public virtual void setCommonInput(CommonInput value)
		{
			this.commonInput = value;
		}

		[LineNumberTable(96)]
		public virtual FaultType getFault()
		{
			// Returns whatever fault was set or unmarshalled, or null if neither happened.
			return this.fault;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setFault(FaultType value)
		{
			this.fault = value;
		}

		[LineNumberTable(120)]
		public virtual string getMsgName()
		{
			return this.msgName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			66,
			104
		})]
		public virtual void setMsgName(string value)
		{
			// Stores the value as given, including null.
			this.msgName = value;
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
		protected RejectInb(SerializationInfo info, StreamingContext context)
		{
			// .NET deserialization calls this constructor, which reads back the fields that
			// GetObjectData wrote.
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "CommonInput", Required = true)]
		protected internal CommonInput commonInput;

		[XmlElement(Name = "Fault", Required = true)]
		protected internal FaultType fault;

		// An attribute on the root element, not a child element.
		[XmlAttribute(Name = "msgName", Required = true)]
		protected internal string msgName;
	}
}
