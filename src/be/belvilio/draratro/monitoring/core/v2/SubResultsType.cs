/*
 * Holds one sub-result as XML-bound data: a required details element and two optional strings for
 * an error detail and an error stack. With field access and the given property order, these are
 * written as SubDetails, SubErrorDetail and SubErrorStack, in that order. The getters and setters
 * read and store the field reference directly, with no checks, so null is accepted. .NET
 * serialization goes through the IKVM Serialization helper in both directions: GetObjectData
 * writes the object and the protected constructor reads it back.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using IKVM.Attributes;
using IKVM.Runtime;
using IKVM.Internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.monitoring.core.v2
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"SubResultsType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"subDetails",
			"subErrorDetail",
			"subErrorStack"
		}
	})]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[Serializable]
	public class SubResultsType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Marked required in the XML mapping, but setSubDetails does not enforce this and will
		// still store null.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"SubDetails",
			"required",
			true
		})]
		protected internal DetailsType subDetails;

		// Optional; stays null unless setSubErrorDetail is called.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"SubErrorDetail"
		})]
		protected internal string subErrorDetail;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"SubErrorStack"
		})]
		protected internal string subErrorStack;

		[LineNumberTable(49)]
		public SubResultsType()
		{
		}

		[LineNumberTable(70)]
		public virtual DetailsType getSubDetails()
		{
			return this.subDetails;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			130,
			104
		})]
		public virtual void setSubDetails(DetailsType value)
		{
			this.subDetails = value;
		}

		[LineNumberTable(94)]
		public virtual string getSubErrorDetail()
		{
			return this.subErrorDetail;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			130,
			104
		})]
		public virtual void setSubErrorDetail(string value)
		{
			this.subErrorDetail = value;
		}

		[LineNumberTable(118)]
		public virtual string getSubErrorStack()
		{
			return this.subErrorStack;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			130,
			104
		})]
		public virtual void setSubErrorStack(string value)
		{
			this.subErrorStack = value;
		}

		// Lets this object be passed where a java.io.Serializable is expected, by going through
		// that interface's Cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(SubResultsType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Writes this object's state into info through the IKVM helper. It is virtual so that
		// subclasses can extend the data written.
		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Deserialization constructor. It must read what GetObjectData wrote, so the two helper
		// calls are kept paired.
		[HideFromJava]
		protected SubResultsType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// Explicit interface entry point that forwards to the virtual overload, so any subclass
		// override is the one that runs.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
