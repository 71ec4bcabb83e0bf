/*
 * Carries a person request as up to eight declaration parts: name, nationalities, birth, decease,
 * gender, civil states, address and contact address. Each part is held as a single nested object
 * from the baselegaldata package. JAXB binds the fields directly and writes them as elements in
 * that fixed order, leaving out any that are null, so a caller fills in only the parts it needs
 * through the setters. No lists are created lazily here, so every getter returns whatever was set,
 * which is null by default. .NET serialization goes through the IKVM helper methods at the end.
 */
using System;
using ikvm.@internal;

namespace be.belvilio.draratro.rn.cbsspersonlegaldata.v1
{
	/// <summary>
	/// propOrder must name every bound field exactly once. Adding or renaming a field without
	/// updating this list makes JAXB context creation fail.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="CbssPersonRequestType", propOrder=new string[]{"name", "nationalities", "birth", "decease", "gender", "civilStates", "address", "contactAddress"})]
	public class CbssPersonRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name="Name")]
		protected internal be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType name;

		// Nationalities is one object, not a list on this class, so setNationalities replaces the
		// whole part; CivilStates works the same way.
		[global::javax.xml.bind.annotation.XmlElement(name="Nationalities")]
		protected internal be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesDeclarationType nationalities;

		[global::javax.xml.bind.annotation.XmlElement(name="Birth")]
		protected internal be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoDeclarationType birth;

		[global::javax.xml.bind.annotation.XmlElement(name="Decease")]
		protected internal be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoDeclarationType decease;

		[global::javax.xml.bind.annotation.XmlElement(name="Gender")]
		protected internal be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType gender;

		[global::javax.xml.bind.annotation.XmlElement(name="CivilStates")]
		protected internal be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesDeclarationType civilStates;

		[global::javax.xml.bind.annotation.XmlElement(name="Address")]
		protected internal be.belvilio.draratro.rn.baselegaldata.v1.AddressDeclarationType address;

		// ContactAddress is its own element, separate from Address, so setting one leaves the
		// other unchanged.
		[global::javax.xml.bind.annotation.XmlElement(name="ContactAddress")]
		protected internal be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressDeclarationType contactAddress;

		public CbssPersonRequestType()
		{
		}

		// Getters return the stored reference, with no copy or default, so changes made through
		// the returned object are what get marshalled.
		public virtual be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType getName()
		{
			return name;
		}

		public virtual void setName(be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType value)
		{
			name = value;
		}

		public virtual be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesDeclarationType getNationalities()
		{
			return nationalities;
		}

		public virtual void setNationalities(be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesDeclarationType value)
		{
			nationalities = value;
		}

		public virtual be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoDeclarationType getBirth()
		{
			return birth;
		}

		public virtual void setBirth(be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoDeclarationType value)
		{
			birth = value;
		}

		public virtual be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoDeclarationType getDecease()
		{
			return decease;
		}

		public virtual void setDecease(be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoDeclarationType value)
		{
			decease = value;
		}

		public virtual be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType getGender()
		{
			return gender;
		}

		public virtual void setGender(be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType value)
		{
			gender = value;
		}

		public virtual be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesDeclarationType getCivilStates()
		{
			return civilStates;
		}

		public virtual void setCivilStates(be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesDeclarationType value)
		{
			civilStates = value;
		}

		public virtual be.belvilio.draratro.rn.baselegaldata.v1.AddressDeclarationType getAddress()
		{
			return address;
		}

		public virtual void setAddress(be.belvilio.draratro.rn.baselegaldata.v1.AddressDeclarationType value)
		{
			address = value;
		}

		public virtual be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressDeclarationType getContactAddress()
		{
			return contactAddress;
		}

		public virtual void setContactAddress(be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressDeclarationType value)
		{
			contactAddress = value;
		}

		// Converts to the Java Serializable type through Serializable.Cast, since the class
		// implements the separate __Interface type rather than that type itself.
		public static implicit operator global::java.io.Serializable(CbssPersonRequestType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Writes the object's fields into info through the IKVM helper. Subclasses can override
		// it, and the explicit ISerializable method below forwards here, so an override is used by
		// .NET formatters.
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Paired with GetObjectData, this constructor rebuilds the fields from info through the
		// IKVM helper and bypasses the public constructor.
		protected CbssPersonRequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
