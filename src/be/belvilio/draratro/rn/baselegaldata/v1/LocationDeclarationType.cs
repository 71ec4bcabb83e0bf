/*
 * Describes a declared location by country and city, each given as codes plus a list of localized
 * names, in a form JAXB binds field by field. The element order is CountryIsoCode, CountryCode,
 * CountryName, CityCode, CityName. LocationType has the same fields but puts CountryCode first.
 * Single values use plain getters and setters. The two name lists have getters only and are
 * created on first access, so callers build them by adding to the returned list. .NET
 * serialization is delegated to IKVM's writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LocationDeclarationType", "propOrder", new object[] { (byte)91, "countryIsoCode", "countryCode", "countryNames", "cityCode", "cityNames" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class LocationDeclarationType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(59)]
		public LocationDeclarationType()
		{
		}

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

		public virtual void setCountryCode(global::java.lang.Integer value)
		{
			countryCode = value;
		}

		// Returns the live country name list and never returns null: the first call replaces a
		// null field with an empty ArrayList, and every later call returns that same instance. The
		// generic signature gives LocalizedDescriptionType as the element type, but the raw List
		// accepts any object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 97, 104, 139 })]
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

		// Same lazy creation as getCountryNames, here for CityName elements. While the field stays
		// null, no CityName element is written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 86, 104, 139 })]
		public virtual global::java.util.List getCityNames()
		{
			if (cityNames == null)
				cityNames = new global::java.util.ArrayList();
			return cityNames;
		}

		// Hands the object's state to IKVM's writeObject and ignores context. Subclasses override
		// here to extend what is written.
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

		// Deserialization constructor in which readObject restores the fields from info into this
		// fresh instance.
		[global::IKVM.Attributes.HideFromJava]
		protected LocationDeclarationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryIsoCode" })]
		protected internal string countryIsoCode;

		// Uses the nullable Integer wrapper so an absent CountryCode can be told apart from zero.
		// The schema type unsignedShort allows 0 to 65535, which the setter does not check.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryCode" })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedShort" })]
		protected internal global::java.lang.Integer countryCode;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryName" })]
		protected internal global::java.util.List countryNames;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CityCode" })]
		protected internal string cityCode;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CityName" })]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		protected internal global::java.util.List cityNames;

		// Java serialization version identifier, kept at 1.
		private const long serialVersionUID = 1L;
	}
}
