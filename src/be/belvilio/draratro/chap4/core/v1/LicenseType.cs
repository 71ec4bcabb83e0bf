/*
 * Holds a username and password pair as two required string elements, bound to XML by field in
 * that order. The setters store the given strings as they are, with no check for null or empty
 * values, and the getters return them as stored. Like the other types here, it converts implicitly
 * to java.io.Serializable and delegates .NET serialization to IKVM's helper.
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
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[XmlType(name = "LicenseType", propOrder = new string[]
	{
		"username",
		"password"
	})]
	public class LicenseType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		
		[LineNumberTable(47)]
		public LicenseType()
		{
		}
		
		[LineNumberTable(66)]
		public virtual string getUsername()
		{
			return this.username;
		}
		
		[LineNumberTable(new byte[] { 159, 123, 130, 104 })]
		public virtual void setUsername(string value)
		{
			this.username = value;
		}
		
		[LineNumberTable(90)]
		public virtual string getPassword()
		{
			return this.password;
		}
		
		[LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setPassword(string value)
		{
			this.password = value;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(LicenseType value)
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
		protected LicenseType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// The schema requires both elements, so a null field produces marshalled XML that lacks a
		// required element.
		[XmlElement(name = "Username", required = true)]
		protected internal string username;
		
		[XmlElement(name = "Password", required = true)]
		protected internal string password;
		
		// This is the Java serialization version identifier for the class, and changing it makes
		// earlier serialized forms incompatible under Java serialization rules.
		private const long serialVersionUID = 1L;
	}
}
