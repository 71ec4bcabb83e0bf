/*
 * Carries the identifiers of a care receiver as three optional string elements, Ssin, RegNrWithMut
 * and Mutuality, for JAXB binding. With field access, marshalling and unmarshalling use the fields
 * themselves. The setters store values as given, with no format or length check, and a null field
 * leaves its element out. .NET serialization and deserialization both delegate to IKVM's helper
 * through the ISerializable members.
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
	/// <summary>
	/// XmlAccessType FIELD makes JAXB bind the protected fields rather than the get/set pairs.
	/// Renaming an accessor therefore leaves the XML unchanged, but renaming a field means updating
	/// propOrder too.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CareReceiverIdType", propOrder = new string[]
	{
		"ssin",
		"regNrWithMut",
		"mutuality"
	})]
	[Serializable]
	public class CareReceiverIdType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		
		[LineNumberTable(47)]
		public CareReceiverIdType()
		{
		}
		
		[LineNumberTable(68)]
		public virtual string getSsin()
		{
			return this.ssin;
		}
		
		[LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setSsin(string value)
		{
			this.ssin = value;
		}
		
		[LineNumberTable(92)]
		public virtual string getRegNrWithMut()
		{
			return this.regNrWithMut;
		}
		
		[LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setRegNrWithMut(string value)
		{
			this.regNrWithMut = value;
		}
		
		[LineNumberTable(116)]
		public virtual string getMutuality()
		{
			return this.mutuality;
		}
		
		[LineNumberTable(new byte[] { 159, 110, 66, 104 })]
		public virtual void setMutuality(string value)
		{
			this.mutuality = value;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(CareReceiverIdType value)
		{
			return java.io.Serializable.Cast(value);
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// .NET formatters call this deserialization constructor; it fills the fields from info
		// through IKVM's helper.
		[HideFromJava]
		protected CareReceiverIdType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[XmlElement(name = "Ssin")]
		protected internal string ssin;
		
		[XmlElement(name = "RegNrWithMut")]
		protected internal string regNrWithMut;
		
		[XmlElement(name = "Mutuality")]
		protected internal string mutuality;
		
		private const long serialVersionUID = 1L;
	}
}
