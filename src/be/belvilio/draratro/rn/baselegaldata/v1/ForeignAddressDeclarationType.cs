/*
 * Holds a declared foreign address in nine fields that JAXB binds to the XML type
 * ForeignAddressDeclarationType, with get and set pairs for callers. It uses the same .NET
 * serialization hooks as the other record types here. Country, city and street names are nested
 * description objects and the country code is a boxed integer. The inception date is a Joda
 * DateTime converted through an adapter, and the remaining parts are strings.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// Element order on output follows propOrder, which names these fields; with field access,
	/// renaming a field requires renaming its propOrder entry too.
	/// </summary>
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ForeignAddressDeclarationType", propOrder = new string[] { "countryIsoCode", "countryCode", "countryName", "cityName", "postalCode", "streetName", "houseNumber", "boxNumber", "inceptionDate" })]
	public class ForeignAddressDeclarationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Kept as a string separate from the numeric CountryCode; nothing in this class checks
		// that the two agree.
		[global::javax.xml.bind.annotation.XmlElement(name = "CountryIsoCode")]
		protected internal string countryIsoCode;

		// Boxed Integer, so an absent CountryCode element leaves null rather than zero. The
		// unsignedShort schema type describes the XML range as 0 to 65535, which this field does
		// not enforce.
		[global::javax.xml.bind.annotation.XmlElement(name = "CountryCode")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "unsignedShort")]
		protected internal global::java.lang.Integer countryCode;

		[global::javax.xml.bind.annotation.XmlElement(name = "CountryName")]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType countryName;

		[global::javax.xml.bind.annotation.XmlElement(name = "CityName")]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType cityName;

		// Postal, house and box numbers are strings, so values with a leading zero or a letter
		// suffix survive unchanged.
		[global::javax.xml.bind.annotation.XmlElement(name = "PostalCode")]
		protected internal string postalCode;

		[global::javax.xml.bind.annotation.XmlElement(name = "StreetName")]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType streetName;

		[global::javax.xml.bind.annotation.XmlElement(name = "HouseNumber")]
		protected internal string houseNumber;

		[global::javax.xml.bind.annotation.XmlElement(name = "BoxNumber")]
		protected internal string boxNumber;

		// The field is a Joda DateTime but is written as a string: the XmlJavaTypeAdapter converts
		// between the two on marshal and unmarshal, and the date schema type describes the XML
		// form as xs:date.
		[global::javax.xml.bind.annotation.XmlElement(name = "InceptionDate", type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime inceptionDate;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ForeignAddressDeclarationType()
		{
		}

		private const long serialVersionUID = 1L;

		public virtual string getCountryIsoCode()
		{
			return countryIsoCode;
		}

		public virtual void setCountryIsoCode(string value)
		{
			countryIsoCode = value;
		}

		public virtual global::java.lang.Integer getCountryCode()
		{
			return countryCode;
		}

		// Accepts null to clear the code; no range check is made, so a value outside 0 to 65535 is
		// stored as given.
		public virtual void setCountryCode(global::java.lang.Integer value)
		{
			countryCode = value;
		}

		public virtual global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getCountryName()
		{
			return countryName;
		}

		public virtual void setCountryName(global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value)
		{
			countryName = value;
		}

		public virtual global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getCityName()
		{
			return cityName;
		}

		public virtual void setCityName(global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value)
		{
			cityName = value;
		}

		public virtual string getPostalCode()
		{
			return postalCode;
		}

		public virtual void setPostalCode(string value)
		{
			postalCode = value;
		}

		public virtual global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getStreetName()
		{
			return streetName;
		}

		public virtual void setStreetName(global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value)
		{
			streetName = value;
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

		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		// Stores the DateTime reference as given; conversion to XML date text happens only when
		// JAXB marshals through the adapter.
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			inceptionDate = value;
		}

		// Serializes for .NET by passing this object to the ikvm writer. The explicit
		// ISerializable implementation below forwards here, and the protected constructor reads
		// the same data back.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ForeignAddressDeclarationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
