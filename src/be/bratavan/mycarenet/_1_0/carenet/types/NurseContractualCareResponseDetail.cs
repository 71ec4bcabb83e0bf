/*
 * Root XML element for the answer to a nurse contractual care request. It carries an optional
 * consultant doctor, a required decision, an optional treatment period and an optional palliative
 * flag. JAXB binds the fields directly and writes them in propOrder order. The class uses a
 * different period type, PeriodType, from the PeriodLengthType used in the request detail.
 * Serialization works the same way as in the other message types.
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
		"NurseContractualCareResponseDetail"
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
		"NurseContractualCareResponseDetailType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"consultantDoctor",
			"decision",
			"treatmentPeriod",
			"paliatifPatient"
		}
	})]
	public class NurseContractualCareResponseDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ConsultantDoctor"
		})]
		protected internal global::System.String consultantDoctor;

		// The only element marked required here, but nothing in this class checks that it is set.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Decision",
			"required",
			true
		})]
		protected internal DecisionType decision;

		// Its type differs from the detail type's PeriodLengthType, so values cannot be copied
		// across between the two without conversion.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"TreatmentPeriod"
		})]
		protected internal PeriodType treatmentPeriod;

		// A boxed Boolean, so an absent element stays null rather than false.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"PaliatifPatient"
		})]
		protected internal global::java.lang.Boolean paliatifPatient;

		[LineNumberTable(51)]
		public NurseContractualCareResponseDetail()
		{
		}

		[LineNumberTable(74)]
		public virtual global::System.String getConsultantDoctor()
		{
			return consultantDoctor;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			104
		})]
		public virtual void setConsultantDoctor(global::System.String value)
		{
			consultantDoctor = value;
		}

		[LineNumberTable(98)]
		public virtual DecisionType getDecision()
		{
			return decision;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setDecision(DecisionType value)
		{
			decision = value;
		}

		[LineNumberTable(122)]
		public virtual PeriodType getTreatmentPeriod()
		{
			return treatmentPeriod;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			104
		})]
		public virtual void setTreatmentPeriod(PeriodType value)
		{
			treatmentPeriod = value;
		}

		// Returns the boxed field unchanged, which may be null when the element was missing from
		// the XML.
		[LineNumberTable(146)]
		public virtual global::java.lang.Boolean isPaliatifPatient()
		{
			return paliatifPatient;
		}

		[LineNumberTable(new byte[]
		{
			159,
			103,
			130,
			104
		})]
		public virtual void setPaliatifPatient(global::java.lang.Boolean value)
		{
			paliatifPatient = value;
		}

		// Wraps this instance by reference in IKVM's Serializable struct.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NurseContractualCareResponseDetail value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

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

		// Deserialization constructor that reads through the same helper GetObjectData writes
		// with.
		[HideFromJava]
		protected NurseContractualCareResponseDetail(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
