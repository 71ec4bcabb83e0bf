/*
 * Holds the care details of a nurse contractual care record as a JAXB-bound data object. Because
 * the accessor type is FIELD, JAXB reads and writes the protected fields directly, and the getters
 * and setters are not involved. The propOrder list fixes the order of the child elements in the
 * XML output. The class is also serializable in two ways. It takes part in Java serialization
 * through java.io.Serializable. It takes part in .NET serialization through ISerializable, and
 * both .NET paths hand the work to the IKVM Serialization helper.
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
		"NurseContractualCareDetailType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"decisionReference",
			"referenceProviderModification",
			"contractualType",
			"treatmentPeriod",
			"careDaysByWeek",
			"visitByDay",
			"toilets",
			"katz",
			"carePlace"
		}
	})]
	public class NurseContractualCareDetailType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Version tag for Java serialization; changing it makes streams written with the old value
		// unreadable by this class.
		private const long serialVersionUID = 1L;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"DecisionReference"
		})]
		protected internal global::System.String decisionReference;

		// The mapping declares a default of "false" for this element, but the field is a boxed
		// Boolean that the constructor leaves null, so a new instance holds null until it is set
		// or unmarshalled.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ReferenceProviderModification",
			"defaultValue",
			"false"
		})]
		protected internal global::java.lang.Boolean referenceProviderModification;

		// Mapped to the XML schema type string, so the enum value is written as its text form
		// rather than as a nested element.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ContractualType"
		})]
		[XmlSchemaType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"string"
		})]
		protected internal ContractualTypeType contractualType;

		// Marked required in the mapping, but neither the constructor nor the setter rejects null;
		// the flag is annotation metadata only.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"TreatmentPeriod",
			"required",
			true
		})]
		protected internal PeriodLengthType treatmentPeriod;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CareDaysByWeek"
		})]
		protected internal global::System.String careDaysByWeek;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"VisitByDay"
		})]
		protected internal global::System.String visitByDay;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Toilets"
		})]
		protected internal ToiletsType toilets;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Katz"
		})]
		protected internal KatzType katz;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CarePlace"
		})]
		protected internal CarePlaceType carePlace;

		// Sets no fields, so every element starts null; JAXB needs this no-argument constructor to
		// create instances while unmarshalling.
		[LineNumberTable(65)]
		public NurseContractualCareDetailType()
		{
		}

		// Like every getter here, it returns the stored reference itself, so changes made to a
		// returned mutable object are visible through this instance.
		[LineNumberTable(99)]
		public virtual global::System.String getDecisionReference()
		{
			return decisionReference;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			162,
			104
		})]
		public virtual void setDecisionReference(global::System.String value)
		{
			decisionReference = value;
		}

		// Returns the boxed value, which can be null, so a caller that unboxes it must handle the
		// null case.
		[LineNumberTable(123)]
		public virtual global::java.lang.Boolean isReferenceProviderModification()
		{
			return referenceProviderModification;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			162,
			104
		})]
		public virtual void setReferenceProviderModification(global::java.lang.Boolean value)
		{
			referenceProviderModification = value;
		}

		[LineNumberTable(147)]
		public virtual ContractualTypeType getContractualType()
		{
			return contractualType;
		}

		[LineNumberTable(new byte[]
		{
			159,
			103,
			162,
			104
		})]
		public virtual void setContractualType(ContractualTypeType value)
		{
			contractualType = value;
		}

		[LineNumberTable(171)]
		public virtual PeriodLengthType getTreatmentPeriod()
		{
			return treatmentPeriod;
		}

		[LineNumberTable(new byte[]
		{
			159,
			97,
			162,
			104
		})]
		public virtual void setTreatmentPeriod(PeriodLengthType value)
		{
			treatmentPeriod = value;
		}

		[LineNumberTable(195)]
		public virtual global::System.String getCareDaysByWeek()
		{
			return careDaysByWeek;
		}

		[LineNumberTable(new byte[]
		{
			159,
			91,
			162,
			104
		})]
		public virtual void setCareDaysByWeek(global::System.String value)
		{
			careDaysByWeek = value;
		}

		[LineNumberTable(219)]
		public virtual global::System.String getVisitByDay()
		{
			return visitByDay;
		}

		[LineNumberTable(new byte[]
		{
			159,
			85,
			162,
			104
		})]
		public virtual void setVisitByDay(global::System.String value)
		{
			visitByDay = value;
		}

		[LineNumberTable(243)]
		public virtual ToiletsType getToilets()
		{
			return toilets;
		}

		[LineNumberTable(new byte[]
		{
			159,
			79,
			162,
			104
		})]
		public virtual void setToilets(ToiletsType value)
		{
			toilets = value;
		}

		[LineNumberTable(267)]
		public virtual KatzType getKatz()
		{
			return katz;
		}

		[LineNumberTable(new byte[]
		{
			159,
			73,
			162,
			104
		})]
		public virtual void setKatz(KatzType value)
		{
			katz = value;
		}

		[LineNumberTable(291)]
		public virtual CarePlaceType getCarePlace()
		{
			return carePlace;
		}

		[LineNumberTable(new byte[]
		{
			159,
			67,
			162,
			104
		})]
		public virtual void setCarePlace(CarePlaceType value)
		{
			carePlace = value;
		}

		// Wraps the instance in IKVM's Serializable struct by storing the reference in __ref, so
		// it can be passed wherever that Java interface type is expected; no copy is made.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NurseContractualCareDetailType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// The .NET serialization entry point hands the field writing to the IKVM helper; it is
		// protected virtual so that a subclass can extend it.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// The explicit interface member only forwards to the protected virtual method, so an
		// override in a subclass is honoured.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor used by .NET; it must read through the same helper that
		// GetObjectData writes with, or the stored data will not match.
		[HideFromJava]
		protected NurseContractualCareDetailType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
