/*
 * Describes one detail of a fault: a required DetailCode and DetailSource, an optional Location
 * string and an optional localised Message, bound to XML by field in that order. FaultType
 * collects instances of this type in its Detail list. The accessors only store and return
 * references, so the LocalisedString passed to setMessage is kept as given, not copied.
 * Serialization goes to IKVM's helper through the ISerializable members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
	[XmlType(name = "DetailType", propOrder = new string[]
	{
		"detailCode",
		"detailSource",
		"location",
		"message"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class DetailType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		
		[LineNumberTable(50)]
		public DetailType()
		{
		}
		
		// Although it is declared before the accessors, this method works as in the other types:
		// the explicit ISerializable implementation below calls it, and a subclass may override it
		// to change what is written.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[LineNumberTable(73)]
		public virtual string getDetailCode()
		{
			return this.detailCode;
		}
		
		[LineNumberTable(new byte[] { 159, 121, 98, 104 })]
		public virtual void setDetailCode(string value)
		{
			this.detailCode = value;
		}
		
		[LineNumberTable(97)]
		public virtual string getDetailSource()
		{
			return this.detailSource;
		}
		
		[LineNumberTable(new byte[] { 159, 115, 98, 104 })]
		public virtual void setDetailSource(string value)
		{
			this.detailSource = value;
		}
		
		[LineNumberTable(121)]
		public virtual string getLocation()
		{
			return this.location;
		}
		
		[LineNumberTable(new byte[] { 159, 109, 98, 104 })]
		public virtual void setLocation(string value)
		{
			this.location = value;
		}
		
		[LineNumberTable(145)]
		public virtual LocalisedString getMessage()
		{
			return this.message;
		}
		
		[LineNumberTable(new byte[] { 159, 103, 98, 104 })]
		public virtual void setMessage(LocalisedString value)
		{
			this.message = value;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(DetailType value)
		{
			return java.io.Serializable.Cast(value);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected DetailType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// The schema requires both code and source, but the setters still accept null, so callers
		// must fill both before marshalling to get a valid document.
		[XmlElement(name = "DetailCode", required = true)]
		protected internal string detailCode;
		
		[XmlElement(name = "DetailSource", required = true)]
		protected internal string detailSource;
		
		[XmlElement(name = "Location")]
		protected internal string location;
		
		[XmlElement(name = "Message")]
		protected internal LocalisedString message;
		
		private const long serialVersionUID = 1L;
	}
}
