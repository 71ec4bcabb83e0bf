/*
 * Describes the common header of a request: an optional Request, a required Origin, and two
 * optional reference strings, InputReference and NIPReference, bound to XML in that order. JAXB
 * works on the fields directly, so the accessors serve application code only and neither validate
 * nor copy what they receive; the stored objects stay shared with the caller. The implicit
 * conversion and the ISerializable members let the type pass as a Java Serializable and round-trip
 * through .NET serialization via IKVM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CommonInputType", propOrder = new string[]
	{
		"request",
		"origin",
		"inputReference",
		"nipReference"
	})]
	public class CommonInputType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		
		[LineNumberTable(51)]
		public CommonInputType()
		{
		}
		
		[LineNumberTable(74)]
		public virtual RequestType getRequest()
		{
			return this.request;
		}
		
		[LineNumberTable(new byte[] { 159, 121, 130, 104 })]
		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}
		
		[LineNumberTable(98)]
		public virtual OriginType getOrigin()
		{
			return this.origin;
		}
		
		[LineNumberTable(new byte[] { 159, 115, 130, 104 })]
		public virtual void setOrigin(OriginType value)
		{
			this.origin = value;
		}
		
		[LineNumberTable(122)]
		public virtual string getInputReference()
		{
			return this.inputReference;
		}
		
		[LineNumberTable(new byte[] { 159, 109, 130, 104 })]
		public virtual void setInputReference(string value)
		{
			this.inputReference = value;
		}
		
		// The accessor pair is spelled NIPReference, while the field and its propOrder entry use
		// nipReference. JAXB follows the field, and the element name comes from its XmlElement
		// attribute.
		[LineNumberTable(146)]
		public virtual string getNIPReference()
		{
			return this.nipReference;
		}
		
		[LineNumberTable(new byte[] { 159, 103, 130, 104 })]
		public virtual void setNIPReference(string value)
		{
			this.nipReference = value;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(CommonInputType value)
		{
			return java.io.Serializable.Cast(value);
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected CommonInputType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[XmlElement(name = "Request")]
		protected internal RequestType request;
		
		// Origin is the only required element in this type, yet setOrigin(null) is still accepted.
		[XmlElement(name = "Origin", required = true)]
		protected internal OriginType origin;
		
		[XmlElement(name = "InputReference")]
		protected internal string inputReference;
		
		[XmlElement(name = "NIPReference")]
		protected internal string nipReference;
		
		private const long serialVersionUID = 1L;
	}
}
