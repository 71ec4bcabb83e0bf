/*
 * Holds the three optional string references of a response header, InputReference, NIPReference
 * and OutputReference, bound to XML by field in that order. The getters and setters only read and
 * write those fields, so nothing checks that a reference is set or well formed, and a null field
 * is left out when marshalled. Serialization in both directions goes to IKVM's helper, and the
 * implicit operator exposes an instance as java.io.Serializable.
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
	[XmlType(name = "CommonOutputType", propOrder = new string[]
	{
		"inputReference",
		"nipReference",
		"outputReference"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class CommonOutputType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		
		[LineNumberTable(49)]
		public CommonOutputType()
		{
		}
		
		[LineNumberTable(70)]
		public virtual string getInputReference()
		{
			return this.inputReference;
		}
		
		[LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setInputReference(string value)
		{
			this.inputReference = value;
		}
		
		[LineNumberTable(94)]
		public virtual string getNIPReference()
		{
			return this.nipReference;
		}
		
		[LineNumberTable(new byte[] { 159, 116, 130, 104 })]
		public virtual void setNIPReference(string value)
		{
			this.nipReference = value;
		}
		
		[LineNumberTable(118)]
		public virtual string getOutputReference()
		{
			return this.outputReference;
		}
		
		[LineNumberTable(new byte[] { 159, 110, 130, 104 })]
		public virtual void setOutputReference(string value)
		{
			this.outputReference = value;
		}
		
		// Wraps the instance with java.io.Serializable.Cast so C# callers can pass it where the
		// Java interface type is expected without an explicit cast.
		[HideFromJava]
		public static implicit operator java.io.Serializable(CommonOutputType value)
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
		
		// This constructor runs only during deserialization and does not chain to the public
		// constructor, so any field the helper does not restore keeps its default.
		[HideFromJava]
		protected CommonOutputType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[XmlElement(name = "InputReference")]
		protected internal string inputReference;
		
		[XmlElement(name = "NIPReference")]
		protected internal string nipReference;
		
		[XmlElement(name = "OutputReference")]
		protected internal string outputReference;
		
		private const long serialVersionUID = 1L;
	}
}
