/*
 * Root XML element for a nurse contractual care request. It carries the nurse reference, the
 * requester and a nested NurseContractualCareDetailType, plus a request type stored as an
 * attribute. The root element name and the XML type name differ, the type name having a "Type"
 * suffix. Fields are bound directly because of FIELD access, and serialization follows the same
 * Java and .NET pattern as the detail type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using ikvm.@internal;
using ikvm.runtime;


namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"NurseContractualCareRequestDetail"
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
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"NurseContractualCareRequestDetailType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"nurseReference",
			"requester",
			"contractualCareDetail"
		}
	})]
	public class NurseContractualCareRequestDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This and the next two elements are marked required. That is mapping metadata only; the
		// constructor leaves them null and the setters accept null.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"NurseReference",
			"required",
			true
		})]
		protected internal global::System.String nurseReference;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Requester",
			"required",
			true
		})]
		protected internal global::System.String requester;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ContractualCareDetail",
			"required",
			true
		})]
		protected internal NurseContractualCareDetailType contractualCareDetail;

		// Written as an XML attribute named "type" and not as a child element, which is why it is
		// absent from propOrder.
		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"type",
			"required",
			true
		})]
		protected internal RequestTypeType type;

		[LineNumberTable(51)]
		public NurseContractualCareRequestDetail()
		{
		}

		[LineNumberTable(74)]
		public virtual global::System.String getNurseReference()
		{
			return nurseReference;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			104
		})]
		public virtual void setNurseReference(global::System.String value)
		{
			nurseReference = value;
		}

		[LineNumberTable(98)]
		public virtual global::System.String getRequester()
		{
			return requester;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setRequester(global::System.String value)
		{
			requester = value;
		}

		// Returns the nested detail object itself, so edits to it change this request's content
		// directly.
		[LineNumberTable(122)]
		public virtual NurseContractualCareDetailType getContractualCareDetail()
		{
			return contractualCareDetail;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			104
		})]
		public virtual void setContractualCareDetail(NurseContractualCareDetailType value)
		{
			contractualCareDetail = value;
		}

		[LineNumberTable(146)]
		public virtual RequestTypeType getType()
		{
			return type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			103,
			130,
			104
		})]
		public virtual void setType(RequestTypeType value)
		{
			type = value;
		}

		// Stores the reference in the IKVM Serializable wrapper so the object can be passed as
		// java.io.Serializable.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NurseContractualCareRequestDetail value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Both .NET serialization paths use the IKVM Serialization helper, so writing and reading
		// stay symmetric.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected NurseContractualCareRequestDetail(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
