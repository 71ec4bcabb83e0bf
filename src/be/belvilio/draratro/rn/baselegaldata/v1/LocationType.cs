/*
 * Carries a location as a country code, country ISO code, country names, city code and city names.
 * JAXB binds the fields directly and writes them in exactly that order. It matches
 * LocationDeclarationType field for field, except that CountryCode comes before CountryIsoCode
 * here, so the two produce different element orders. Single values use plain accessors with no
 * checks, while the name lists are exposed only through getters that create them on demand.
 * GetObjectData and the deserialization constructor route .NET serialization through IKVM's
 * helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LocationType", "propOrder", new object[] { (byte)91, "countryCode", "countryIsoCode", "countryNames", "cityCode", "cityNames" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class LocationType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Every field starts null, lists included. Each stays null until it is set or
		// unmarshalled, or, for the lists, until it is first read through its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(57)]
		public LocationType()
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

		// Lazily creates the country name list. While countryNames is null, an empty ArrayList is
		// stored and returned; after that, the same list comes back every time. Adding to it is
		// the only way to supply CountryName elements, because there is no setter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 95, 104, 139 })]
		public virtual global::java.util.List getCountryNames()
		{
			if (countryNames == null)
				countryNames = new global::java.util.ArrayList();
			return countryNames;
		}

		public virtual string getCityCode()
		{
			return cityCode;
		}

		public virtual void setCityCode(string value)
		{
			cityCode = value;
		}

		// City counterpart of getCountryNames; for example, two add calls on the returned list
		// yield two CityName elements after CityCode.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 84, 104, 139 })]
		public virtual global::java.util.List getCityNames()
		{
			if (cityNames == null)
				cityNames = new global::java.util.ArrayList();
			return cityNames;
		}

		// Serializes through IKVM's writeObject; the streaming context is ignored.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface entry that defers to the virtual method so that subclass overrides
		// apply.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected LocationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Uses Integer rather than int so the element can be absent. In the schema, unsignedShort
		// spans 0 to 65535, a range that nothing here enforces.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryCode" })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedShort" })]
		protected internal global::java.lang.Integer countryCode;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryIsoCode" })]
		protected internal string countryIsoCode;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryName" })]
		protected internal global::java.util.List countryNames;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CityCode" })]
		protected internal string cityCode;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CityName" })]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		protected internal global::java.util.List cityNames;

		// Java serialization version identifier for this class.
		private const long serialVersionUID = 1L;
	}
}
