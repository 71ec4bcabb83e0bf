/*
 * Carries one record for an XML response: an id, a name, content quantity, code strings, a
 * distributor and several dates. It also inherits the start and end dates from BaseType. JAXB
 * binds each field to the element named in its XmlElement attribute and emits them in PropOrder
 * sequence, after the superclass elements. Date fields are typed as xsd:date and converted through
 * XmlDateAdapter. Accessors only read or write a field, and serialization relies on BaseType's
 * constructor and GetObjectData.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.samcivics.type.v2;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using Object = java.lang.Object;
using String = System.String;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "AmppType", PropOrder = new String [] {
		"amppId",
		"name",
		"contentQuantity",
		"treatmentDurationCatCv",
		"contentMultiplier",
		"totalPackSizeValue",
		"socsecReimbCv",
		"distributorId",
		"initDate",
		"closeDate",
		"cheapest",
		"inSupply",
		"availability"
	})]
	public class AmppType : BaseType, Serializable.__Interface 
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(Name = "AmppId")]
		protected internal long amppId;
		
		[XmlElement(Name = "Name", Required = true)]
		protected internal String name;
		
		[XmlElement(Name = "ContentQuantity", Required = true)]
		protected internal ContentQuantityType contentQuantity;
		
		[XmlElement(Name = "TreatmentDurationCatCv", Required = true)]
		protected internal String treatmentDurationCatCv;
		
		// Required element held as a BigInteger; it stays null until set.
		[XmlElement(Name = "ContentMultiplier", Required = true)]
		protected internal java.math.BigInteger contentMultiplier;
		
		[XmlElement(Name = "TotalPackSizeValue")]
		protected internal float totalPackSizeValue;
		
		[XmlElement(Name = "SocsecReimbCv")]
		protected internal String socsecReimbCv;
		
		[XmlElement(Name = "DistributorId")]
		protected internal Long distributorId;
		
		[XmlElement(Name = "InitDate", Type = typeof(String))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime initDate;
		
		[XmlElement(Name = "CloseDate", Type = typeof(String))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime closeDate;
		
		[XmlElement(Name = "Cheapest")]
		protected internal String cheapest;
		
		[XmlElement(Name = "InSupply", Type = typeof(String))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime inSupply;
		
		[XmlElement(Name = "Availability", Type = typeof(String))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime availability;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(72)]
		public AmppType() {}
		
		public virtual long getAmppId() {
			return amppId;
		}
		
		public virtual void setAmppId(long value) {
			amppId = value;
		}
		
		public virtual String getName() {
			return name;
		}
		
		public virtual void setName(String value) {
			name = value;
		}
		
		public virtual ContentQuantityType getContentQuantity() {
			return contentQuantity;
		}
		
		public virtual void setContentQuantity(ContentQuantityType value) {
			contentQuantity = value;
		}
		
		public virtual String getTreatmentDurationCatCv() {
			return treatmentDurationCatCv;
		}
		
		public virtual void setTreatmentDurationCatCv(String value) {
			treatmentDurationCatCv = value;
		}
		
		public virtual BigInteger getContentMultiplier() {
			return contentMultiplier;
		}
		
		public virtual void setContentMultiplier(BigInteger value) {
			contentMultiplier = value;
		}
		
		public virtual float getTotalPackSizeValue() {
			return totalPackSizeValue;
		}
		
		public virtual void setTotalPackSizeValue(float value) {
			totalPackSizeValue = value;
		}
		
		public virtual String getSocsecReimbCv() {
			return socsecReimbCv;
		}
		
		public virtual void setSocsecReimbCv(String value) {
			socsecReimbCv = value;
		}
		
		public virtual Long getDistributorId() {
			return distributorId;
		}
		
		public virtual void setDistributorId(Long value) {
			distributorId = value;
		}
		
		public virtual DateTime getInitDate() {
			return initDate;
		}
		
		public virtual void setInitDate(DateTime value) {
			initDate = value;
		}
		
		public virtual DateTime getCloseDate() {
			return closeDate;
		}
		
		public virtual void setCloseDate(DateTime value) {
			closeDate = value;
		}
		
		public virtual String getCheapest() {
			return cheapest;
		}
		
		public virtual void setCheapest(String value) {
			cheapest = value;
		}
		
		public virtual DateTime getInSupply() {
			return inSupply;
		}
		
		public virtual void setInSupply(DateTime value) {
			inSupply = value;
		}
		
		public virtual DateTime getAvailability() {
			return availability;
		}
		
		public virtual void setAvailability(DateTime value) {
			availability = value;
		}
		
		[HideFromJava]
		public static implicit operator Serializable(AmppType value) {
			Serializable result = default;
			result.__ref = value;
			return result;
		}
		
		// All restoring is left to BaseType's constructor; this class adds no work for its own
		// fields.
		[HideFromJava]
		protected AmppType(SerializationInfo info, StreamingContext context) 
		 : base(info, context) {
		}
	}
}
