/*
 * Holds one contact address as an abstract XML-bound data object. It carries codes, names and
 * numbers for the country, region, city, street and house, plus an address type and an inception
 * date. The scalar fields are plain get/set pairs that store whatever they are given, null
 * included. Each of the five name and description lists has only a getter, which creates an empty
 * list on first use and then returns that same live list for callers to fill. Both Java and .NET
 * serialization go through IKVM helper calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	// Field access makes the XML binding read and write the protected fields directly rather than
	// calling the getters, so unmarshalling fills the list fields without going through the lazy
	// getters. propOrder fixes the order in which the eighteen child elements are written, and any
	// new bound field must be added to that list too or the binding rejects the type. XmlSeeAlso
	// names the three subclasses so the binding knows them when this base type is in use.
	[Serializable]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AbstractOptionalContactAddressType", "propOrder", new object[]
	{
		(byte)91,
		"countryCode",
		"countryIsoCode",
		"countryNames",
		"regionCode",
		"regionNames",
		"cityCode",
		"cityRegionalCode",
		"cityNames",
		"postalCode",
		"streetCode",
		"streetRegionalCode",
		"streetNames",
		"houseNumber",
		"boxNumber",
		"addressRegionalCode",
		"typeCode",
		"typeDescriptions",
		"inceptionDate"
	} })]
	[XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[]
	{
		(byte)91,
		new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/ContactAddressBaseType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" },
		new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/ContactAddressWithUpdateStatusType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" },
		new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/ContactAddressWithStatusAndSourceType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
	} })]
	[Implements(new string[] { "java.io.Serializable" })]
	public abstract class AbstractOptionalContactAddressType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Version stamp for Java serialization; changing it makes instances serialized under the
		// old value fail to deserialize.
		private const long serialVersionUID = 1L;

		// This is a boxed Integer, so an absent CountryCode element stays null rather than
		// becoming 0. The schema declares unsignedShort, with a range of 0 to 65535, but
		// setCountryCode stores any Integer as given.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryCode" })]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedShort" })]
		protected internal java.lang.Integer countryCode;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryIsoCode" })]
		protected internal string countryIsoCode;
		// Each CountryName element becomes one entry. The Signature records
		// LocalizedDescriptionType as the element type, which the raw java.util.List field does
		// not carry itself; regionNames, cityNames, streetNames and typeDescriptions follow the
		// same pattern.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryName" })]
		protected internal java.util.List countryNames;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RegionCode" })]
		protected internal string regionCode;
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RegionName" })]
		protected internal java.util.List regionNames;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CityCode" })]
		protected internal string cityCode;
		// This nested identifier object stays null when the element is absent; streetRegionalCode
		// and addressRegionalCode use the same type.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CityRegionalCode" })]
		protected internal BestIdentifierType cityRegionalCode;
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CityName" })]
		protected internal java.util.List cityNames;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PostalCode" })]
		protected internal string postalCode;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StreetCode" })]
		protected internal string streetCode;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StreetRegionalCode" })]
		protected internal BestIdentifierType streetRegionalCode;
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StreetName" })]
		protected internal java.util.List streetNames;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "HouseNumber" })]
		protected internal string houseNumber;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BoxNumber" })]
		protected internal string boxNumber;
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AddressRegionalCode" })]
		protected internal BestIdentifierType addressRegionalCode;
		// This is nullable for the same reason as countryCode, and it has the same unsignedShort
		// schema type with no range check in setTypeCode.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TypeCode" })]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedShort" })]
		protected internal java.lang.Integer typeCode;
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TypeDescription" })]
		protected internal java.util.List typeDescriptions;
		// The named adapter class converts between this DateTime and the String form that the type
		// attribute declares. The element is declared as an xs:date in the schema, and it stays
		// null when absent.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime inceptionDate;

		// The constructor sets nothing, so every field starts null, including the five lists until
		// their getters run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractOptionalContactAddressType() { }

		// Returns null when no country code was set or read from XML.
		public virtual java.lang.Integer getCountryCode() { return countryCode; }
		public virtual void setCountryCode(java.lang.Integer value) { countryCode = value; }
		public virtual string getCountryIsoCode() { return countryIsoCode; }
		public virtual void setCountryIsoCode(string value) { countryIsoCode = value; }

		// There is no setter for this list. Callers add to or clear the list this returns, and
		// because that list is the field itself, their changes show up in the object and in later
		// marshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		public virtual java.util.List getCountryNames()
		{
			// Creates the list on first call so callers never see null; a fresh object returns an
			// empty list, and a second call returns that same instance.
			if (countryNames == null) { countryNames = new java.util.ArrayList(); }
			return countryNames;
		}

		public virtual string getRegionCode() { return regionCode; }
		public virtual void setRegionCode(string value) { regionCode = value; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		public virtual java.util.List getRegionNames()
		{
			// Lazy creation as in getCountryNames; the list is created once and then reused.
			if (regionNames == null) { regionNames = new java.util.ArrayList(); }
			return regionNames;
		}

		public virtual string getCityCode() { return cityCode; }
		public virtual void setCityCode(string value) { cityCode = value; }
		public virtual BestIdentifierType getCityRegionalCode() { return cityRegionalCode; }
		public virtual void setCityRegionalCode(BestIdentifierType value) { cityRegionalCode = value; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		public virtual java.util.List getCityNames()
		{
			// Lazy creation as in getCountryNames.
			if (cityNames == null) { cityNames = new java.util.ArrayList(); }
			return cityNames;
		}

		public virtual string getPostalCode() { return postalCode; }
		public virtual void setPostalCode(string value) { postalCode = value; }
		public virtual string getStreetCode() { return streetCode; }
		public virtual void setStreetCode(string value) { streetCode = value; }
		public virtual BestIdentifierType getStreetRegionalCode() { return streetRegionalCode; }
		public virtual void setStreetRegionalCode(BestIdentifierType value) { streetRegionalCode = value; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		public virtual java.util.List getStreetNames()
		{
			// Lazy creation as in getCountryNames.
			if (streetNames == null) { streetNames = new java.util.ArrayList(); }
			return streetNames;
		}

		public virtual string getHouseNumber() { return houseNumber; }
		public virtual void setHouseNumber(string value) { houseNumber = value; }
		public virtual string getBoxNumber() { return boxNumber; }
		public virtual void setBoxNumber(string value) { boxNumber = value; }
		public virtual BestIdentifierType getAddressRegionalCode() { return addressRegionalCode; }
		public virtual void setAddressRegionalCode(BestIdentifierType value) { addressRegionalCode = value; }
		// May be null, and values outside 0 to 65535 can be present when they were set directly.
		public virtual java.lang.Integer getTypeCode() { return typeCode; }
		public virtual void setTypeCode(java.lang.Integer value) { typeCode = value; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		public virtual java.util.List getTypeDescriptions()
		{
			// Lazy creation as in getCountryNames; after the first call, typeDescriptions is never
			// null.
			if (typeDescriptions == null) { typeDescriptions = new java.util.ArrayList(); }
			return typeDescriptions;
		}

		// Returns null when no inception date was set or read from XML.
		public virtual org.joda.time.DateTime getInceptionDate() { return inceptionDate; }
		public virtual void setInceptionDate(org.joda.time.DateTime value) { inceptionDate = value; }

		// Lets an instance be passed where java.io.Serializable is expected by routing it through
		// that interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(AbstractOptionalContactAddressType value) => java.io.Serializable.Cast(value);

		// This .NET serialization hook hands the object to IKVM's writeObject to record its state
		// in info. A subclass that overrides it must keep it paired with the deserialization
		// constructor below.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
		// This explicit interface implementation forwards to the protected virtual method, so a
		// subclass override is the one that runs.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { GetObjectData(info, context); }
		// Deserialization constructor that restores state from info through readObject, the
		// counterpart of GetObjectData above.
		[HideFromJava]
		protected AbstractOptionalContactAddressType(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
