/*
 * Models a fault: a required FaultCode, FaultSource and localised Message, followed by any number
 * of Detail elements, each a DetailType. The scalars have get/set pairs, but the detail list is
 * reachable only through getDetails. That method creates the list on first use, and callers add
 * and remove entries on the live list it returns. JAXB binds the fields directly, so after
 * unmarshalling the field may hold a list JAXB filled, or null, which getDetails replaces with an
 * empty list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FaultType", propOrder = new string[]
	{
		"faultCode",
		"faultSource",
		"message",
		"details"
	})]
	[Serializable]
	public class FaultType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		
		[LineNumberTable(52)]
		public FaultType()
		{
		}
		
		[LineNumberTable(75)]
		public virtual string getFaultCode()
		{
			return this.faultCode;
		}
		
		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setFaultCode(string value)
		{
			this.faultCode = value;
		}
		
		[LineNumberTable(99)]
		public virtual string getFaultSource()
		{
			return this.faultSource;
		}
		
		[LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		public virtual void setFaultSource(string value)
		{
			this.faultSource = value;
		}
		
		[LineNumberTable(123)]
		public virtual LocalisedString getMessage()
		{
			return this.message;
		}
		
		[LineNumberTable(new byte[] { 159, 109, 162, 104 })]
		public virtual void setMessage(LocalisedString value)
		{
			this.message = value;
		}
		
		// This never returns null. The first call stores a new ArrayList in the field, and every
		// later call returns that same instance, so changes made through it are what gets
		// marshalled. The list is raw; the Signature attribute records DetailType as its element
		// type for Java callers.
		[LineNumberTable(new byte[] { 159, 102, 98, 108, 140 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/chap4/core/v1/DetailType;>;")]
		public virtual List getDetails()
		{
			if (this.details == null)
			{
				this.details = new ArrayList();
			}
			return this.details;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(FaultType value)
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
		protected FaultType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[XmlElement(name = "FaultCode", required = true)]
		protected internal string faultCode;
		
		[XmlElement(name = "FaultSource", required = true)]
		protected internal string faultSource;
		
		[XmlElement(name = "Message", required = true)]
		protected internal LocalisedString message;
		
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/chap4/core/v1/DetailType;>;")]
		[XmlElement(name = "Detail")]
		protected internal List details;
		
		private const long serialVersionUID = 1L;
	}
}
