/*
 * Holds one residential address as a JAXB-bound object: country, region, city and street codes and
 * names, postal code, house and box numbers, regional identifiers and an inception date that may
 * be absent. With field access, JAXB reads and writes the fields directly, in the element order
 * given by propOrder, while callers use the getter and setter pairs. The four name collections
 * have getters only and are created on first access. The same state can also go through
 * serialization on .NET, where GetObjectData and the protected constructor hand the whole object
 * to the IKVM serialization helper.
 */
using System;
using System.Collections;
using ikvm.@internal;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// XmlSeeAlso registers the ResidentialAddressType subclass with any JAXB context built from
	/// this class, so subclass instances can be marshalled where this type is declared.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="ResidentialAddressOptionalInceptionDateType", propOrder=new string[]{"countryCode", "countryIsoCode", "countryNames", "regionCode", "regionNames", "cityCode", "cityRegionalCode", "cityNames", "postalCode", "streetCode", "streetRegionalCode", "streetNames", "houseNumber", "boxNumber", "addressRegionalCode", "inceptionDate"})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressType)})]
	public class ResidentialAddressOptionalInceptionDateType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when reading, so changing it rejects data written
		// with the old value.
		private const long serialVersionUID = 1L;

		// The field is boxed so that null can mark an absent element. The schema type
		// unsignedShort allows 0 to 65535, but setCountryCode accepts any Integer without
		// checking.
		[global::javax.xml.bind.annotation.XmlElement(name="CountryCode")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="unsignedShort")]
		protected internal global::java.lang.Integer countryCode;

		[global::javax.xml.bind.annotation.XmlElement(name="CountryIsoCode")]
		protected internal string countryIsoCode;

		// Each name list maps to a repeated element, one CountryName element per list item; the
		// list is raw, so nothing here checks the item types.
		[global::javax.xml.bind.annotation.XmlElement(name="CountryName")]
		protected internal global::java.util.List countryNames;

		[global::javax.xml.bind.annotation.XmlElement(name="RegionCode")]
		protected internal string regionCode;

		[global::javax.xml.bind.annotation.XmlElement(name="RegionName")]
		protected internal global::java.util.List regionNames;

		[global::javax.xml.bind.annotation.XmlElement(name="CityCode")]
		protected internal string cityCode;

		[global::javax.xml.bind.annotation.XmlElement(name="CityRegionalCode")]
		protected internal BestIdentifierType cityRegionalCode;

		[global::javax.xml.bind.annotation.XmlElement(name="CityName")]
		protected internal global::java.util.List cityNames;

		[global::javax.xml.bind.annotation.XmlElement(name="PostalCode")]
		protected internal string postalCode;

		[global::javax.xml.bind.annotation.XmlElement(name="StreetCode")]
		protected internal string streetCode;

		[global::javax.xml.bind.annotation.XmlElement(name="StreetRegionalCode")]
		protected internal BestIdentifierType streetRegionalCode;

		[global::javax.xml.bind.annotation.XmlElement(name="StreetName")]
		protected internal global::java.util.List streetNames;

		[global::javax.xml.bind.annotation.XmlElement(name="HouseNumber")]
		protected internal string houseNumber;

		[global::javax.xml.bind.annotation.XmlElement(name="BoxNumber")]
		protected internal string boxNumber;

		[global::javax.xml.bind.annotation.XmlElement(name="AddressRegionalCode")]
		protected internal BestIdentifierType addressRegionalCode;

		// The field holds a Joda DateTime, but on the wire it is a string of schema type date, and
		// the XmlDateAdapter converts between the two; a null value leaves the element out.
		[global::javax.xml.bind.annotation.XmlElement(name="InceptionDate", type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime inceptionDate;

		public ResidentialAddressOptionalInceptionDateType()
		{
		}

		public virtual global::java.lang.Integer getCountryCode()
		{
			return countryCode;
		}

		public virtual void setCountryCode(global::java.lang.Integer value)
		{
			countryCode = value;
		}

		public virtual string getCountryIsoCode()
		{
			return countryIsoCode;
		}

		public virtual void setCountryIsoCode(string value)
		{
			countryIsoCode = value;
		}

	   // No setter exists, so callers add or remove names through this live list. The list is
	   // created on the first call, so the result is never null, and later calls return the same
	   // instance.
	   public virtual global::java.util.List getCountryNames() 
	   {
		  if (countryNames == null)
		  {
			 countryNames = new global::java.util.ArrayList();
		  }
		  return countryNames;
	   }

		public virtual string getRegionCode()
		{
			return regionCode;
		}

		public virtual void setRegionCode(string value)
		{
			regionCode = value;
		}

	   // Lazily created and shared like getCountryNames; changes to the returned list are what get
	   // marshalled.
	   public virtual global::java.util.List getRegionNames() 
	   {
		  if (regionNames == null)
		  {
			 regionNames = new global::java.util.ArrayList();
		  }
		  return regionNames;
	   }

		public virtual string getCityCode()
		{
			return cityCode;
		}

		public virtual void setCityCode(string value)
		{
			cityCode = value;
		}

		public virtual BestIdentifierType getCityRegionalCode()
		{
			return cityRegionalCode;
		}

		public virtual void setCityRegionalCode(BestIdentifierType value)
		{
			cityRegionalCode = value;
		}

	   // Same lazy, never-null behaviour as the other name lists.
	   public virtual global::java.util.List getCityNames() 
	   {
		  if (cityNames == null)
		  {
			 cityNames = new global::java.util.ArrayList();
		  }
		  return cityNames;
	   }

		public virtual string getPostalCode()
		{
			return postalCode;
		}

		public virtual void setPostalCode(string value)
		{
			postalCode = value;
		}

		public virtual string getStreetCode()
		{
			return streetCode;
		}

		public virtual void setStreetCode(string value)
		{
			streetCode = value;
		}

		public virtual BestIdentifierType getStreetRegionalCode()
		{
			return streetRegionalCode;
		}

		public virtual void setStreetRegionalCode(BestIdentifierType value)
		{
			streetRegionalCode = value;
		}

	   // Same lazy, never-null behaviour as the other name lists.
	   public virtual global::java.util.List getStreetNames() 
	   {
		  if (streetNames == null)
		  {
			 streetNames = new global::java.util.ArrayList();
		  }
		  return streetNames;
	   }

		public virtual string getHouseNumber()
		{
			return houseNumber;
		}

		public virtual void setHouseNumber(string value)
		{
			houseNumber = value;
		}

		public virtual string getBoxNumber()
		{
			return boxNumber;
		}

		public virtual void setBoxNumber(string value)
		{
			boxNumber = value;
		}

		public virtual BestIdentifierType getAddressRegionalCode()
		{
			return addressRegionalCode;
		}

		public virtual void setAddressRegionalCode(BestIdentifierType value)
		{
			addressRegionalCode = value;
		}

		// Returns null until a value is set or unmarshalled; no default date is supplied.
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			inceptionDate = value;
		}

		// Converts to the Java Serializable type through Serializable.Cast, since the class
		// implements the separate __Interface type rather than that type itself.
		public static implicit operator global::java.io.Serializable(ResidentialAddressOptionalInceptionDateType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Writes the object's fields into info through the IKVM helper. It is protected virtual so
		// subclasses can override it, and the explicit ISerializable method below forwards here.
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// The .NET deserialization constructor rebuilds the fields from info with the IKVM helper
		// instead of running the public constructor; the subclass chains to it.
		protected ResidentialAddressOptionalInceptionDateType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
