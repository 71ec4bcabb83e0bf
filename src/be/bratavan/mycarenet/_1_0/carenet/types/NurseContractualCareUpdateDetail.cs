/*
 * Root XML element for an update to a nurse contractual care record. It pairs a consultant doctor,
 * a provider and a visit date with a full replacement NurseContractualCareDetailType in newValue.
 * It also has an optional palliative flag and a required message-nature attribute. The visit date
 * is the only field that passes through an adapter; all other fields are bound to XML as they are.
 * Serialization follows the same Java and .NET pattern as the other message types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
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
		"NurseContractualCareUpdateDetail"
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
		"NurseContractualCareUpdateDetailType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"consultantDoctor",
			"provider",
			"visitDate",
			"newValue",
			"paliatifPatient"
		}
	})]
	public class NurseContractualCareUpdateDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Version tag for Java serialization, shared in value with the sibling message types.
		private const long serialVersionUID = 1L;

		// Marked required, as is provider, but the setters accept null and nothing here validates
		// it.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ConsultantDoctor",
			"required",
			true
		})]
		protected internal global::System.String consultantDoctor;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Provider",
			"required",
			true
		})]
		protected internal global::System.String provider;

		// The Joda DateTime is converted by the XmlDateNoTzAdapter named here, and the element is
		// written as a String of schema type date. Only the adapter decides how the time part and
		// the time zone are handled.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"VisitDate",
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		[XmlJavaTypeAdapter(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"date"
		})]
		protected internal global::org.joda.time.DateTime visitDate;

		// This element gives no name, so JAXB uses the field name and the element is written as
		// "newValue".
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal NurseContractualCareDetailType newValue;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"PaliatifPatient"
		})]
		protected internal global::java.lang.Boolean paliatifPatient;

		// Written as the attribute "type" using MessageNatureType. The request detail uses
		// RequestTypeType for an attribute of the same name.
		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"type",
			"required",
			true
		})]
		protected internal MessageNatureType type;

		// Leaves every field null; JAXB needs this no-argument constructor to create instances
		// while unmarshalling.
		[LineNumberTable(59)]
		public NurseContractualCareUpdateDetail()
		{
		}

		[LineNumberTable(88)]
		public virtual global::System.String getConsultantDoctor()
		{
			return consultantDoctor;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			66,
			104
		})]
		public virtual void setConsultantDoctor(global::System.String value)
		{
			consultantDoctor = value;
		}

		[LineNumberTable(112)]
		public virtual global::System.String getProvider()
		{
			return provider;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			66,
			104
		})]
		public virtual void setProvider(global::System.String value)
		{
			provider = value;
		}

		// Returns the stored DateTime; the adapter's conversion applies only during XML binding
		// and not here.
		[LineNumberTable(136)]
		public virtual global::org.joda.time.DateTime getVisitDate()
		{
			return visitDate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			105,
			66,
			104
		})]
		public virtual void setVisitDate(global::org.joda.time.DateTime value)
		{
			visitDate = value;
		}

		// Returns the nested detail object itself, so changing it changes the update being built.
		[LineNumberTable(160)]
		public virtual NurseContractualCareDetailType getNewValue()
		{
			return newValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			99,
			66,
			104
		})]
		public virtual void setNewValue(NurseContractualCareDetailType value)
		{
			newValue = value;
		}

		// Returns the boxed value, which may be null when the element is absent.
		[LineNumberTable(184)]
		public virtual global::java.lang.Boolean isPaliatifPatient()
		{
			return paliatifPatient;
		}

		[LineNumberTable(new byte[]
		{
			159,
			93,
			66,
			104
		})]
		public virtual void setPaliatifPatient(global::java.lang.Boolean value)
		{
			paliatifPatient = value;
		}

		[LineNumberTable(208)]
		public virtual MessageNatureType getType()
		{
			return type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			87,
			66,
			104
		})]
		public virtual void setType(MessageNatureType value)
		{
			type = value;
		}

		// Wraps this instance by reference in IKVM's Serializable struct.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NurseContractualCareUpdateDetail value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Hands the field writing to the IKVM helper; it is protected virtual so that a subclass
		// can extend it.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method so that a subclass override is used.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Must read through the same helper that GetObjectData writes with, so that the stored
		// data matches on the way back.
		[HideFromJava]
		protected NurseContractualCareUpdateDetail(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
