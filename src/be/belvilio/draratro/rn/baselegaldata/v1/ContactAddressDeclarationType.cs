/*
 * Holds one contact address as an XML-bound data object: country, city, postal, street, house and
 * box values, a type code, and an inception and expiry date. JAXB reads and writes the fields
 * directly, in the order fixed by PropOrder. The getters and setters give code plain access to the
 * same fields, without checks. Instances can also pass through .NET serialization, which hands the
 * whole object to the IKVM serialization helper in both directions.
 */
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ContactAddressDeclarationType", PropOrder = new string[] {"countryIsoCode", "countryCode", "countryName", "cityCode", "cityName", "postalCode", "streetCode", "streetName", "houseNumber", "boxNumber", "typeCode", "inceptionDate", "expiryDate"})]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class ContactAddressDeclarationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The XmlElement Name is what appears in the XML, so elements are capitalised while the
		// fields are not.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CountryIsoCode")]
		protected internal string countryIsoCode;
		// This is a boxed Integer rather than int, so an absent element stays null instead of
		// becoming 0. The unsignedShort schema type limits the XML value to 0 through 65535, but
		// the Java type does not enforce that range.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CountryCode")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "unsignedShort")]
		protected internal global::java.lang.Integer countryCode;
		[global::javax.xml.bind.annotation.XmlElement(Name = "CountryName")]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType countryName;
		[global::javax.xml.bind.annotation.XmlElement(Name = "CityCode")]
		protected internal string cityCode;
		[global::javax.xml.bind.annotation.XmlElement(Name = "CityName")]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType cityName;
		[global::javax.xml.bind.annotation.XmlElement(Name = "PostalCode")]
		protected internal string postalCode;
		[global::javax.xml.bind.annotation.XmlElement(Name = "StreetCode")]
		protected internal string streetCode;
		[global::javax.xml.bind.annotation.XmlElement(Name = "StreetName")]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType streetName;
		[global::javax.xml.bind.annotation.XmlElement(Name = "HouseNumber")]
		protected internal string houseNumber;
		[global::javax.xml.bind.annotation.XmlElement(Name = "BoxNumber")]
		protected internal string boxNumber;
		// Mapped as a boxed unsignedShort, like countryCode, so a null value means there is no
		// TypeCode element.
		[global::javax.xml.bind.annotation.XmlElement(Name = "TypeCode")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "unsignedShort")]
		protected internal global::java.lang.Integer typeCode;
		// The field holds a joda DateTime. Type = String and the adapter make JAXB pass the value
		// through XmlDateAdapter and handle it as a string for the xs:date schema type. Changing
		// the field's type needs an adapter that accepts the new type.
		[global::javax.xml.bind.annotation.XmlElement(Name = "InceptionDate", Type = typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime inceptionDate;
		// Mapped exactly like inceptionDate, and nothing in this class compares the two dates.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ExpiryDate", Type = typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime expiryDate;
		// JAXB creates instances through this public no-argument constructor while unmarshalling
		// and then sets the fields directly. Every field starts null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(74)]
		public ContactAddressDeclarationType() /* MethodImpl(MethodImplOptions.NoInlining) */
		{
		}
		
		public virtual string getCountryIsoCode()
		{
			return countryIsoCode;
		}
		
		// Each setter stores its argument as given, null included, with no validation. A null
		// field is left out of the marshalled XML, since none of these elements is declared
		// nillable.
		public virtual void setCountryIsoCode(string value)
		{
			countryIsoCode = value;
		}
		
		public virtual global::java.lang.Integer getCountryCode()
		{
			return countryCode;
		}
		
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
		
		public virtual string getCityCode()
		{
			return cityCode;
		}
		
		public virtual void setCityCode(string value)
		{
			cityCode = value;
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
		
		public virtual string getStreetCode()
		{
			return streetCode;
		}
		
		public virtual void setStreetCode(string value)
		{
			streetCode = value;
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
		
		public virtual global::java.lang.Integer getTypeCode()
		{
			return typeCode;
		}
		
		public virtual void setTypeCode(global::java.lang.Integer value)
		{
			typeCode = value;
		}
		
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}
		
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			inceptionDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getExpiryDate()
		{
			return expiryDate;
		}
		
		public virtual void setExpiryDate(global::org.joda.time.DateTime value)
		{
			expiryDate = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ContactAddressDeclarationType value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Protected and virtual, so a subclass can override .NET serialization. The IKVM helper
		// writes the object's state into info, and context is not used.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// An explicit ISerializable implementation that only forwards to the virtual method above,
		// so any override takes effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// The .NET deserialization constructor. It restores the state written by GetObjectData
		// through the matching readObject helper.
		[global::IKVM.Attributes.HideFromJava]
		protected ContactAddressDeclarationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// The Java serialization version identifier. It is part of the class's serialized form, so
		// changing it makes data written earlier incompatible.
		private const long serialVersionUID = 1L;
	}
}
