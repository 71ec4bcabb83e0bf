/*
 * Holds one family member's identification record in nine fields. JAXB reads and writes these
 * fields directly when marshalling to or from the XML type FamilyMemberIdentificationType, while
 * callers use the paired get and set methods. Two fields are plain strings and seven are nested
 * objects, each written as its own child element. The same state also passes through .NET
 * serialization, where GetObjectData and the protected constructor hand every field to the ikvm
 * Serialization helper and back.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// Field access means JAXB binds the protected fields, not the accessors, so propOrder must
	/// name each bound field exactly. Marshalling emits the elements in that order, for example
	/// FictionalIdentificationNumber before Ssin before Name, and renaming a field without updating
	/// propOrder breaks the binding.
	/// </summary>
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FamilyMemberIdentificationType", propOrder = new string[] { "fictionalIdentificationNumber", "ssin", "name", "birth", "gender", "address", "contactAddress", "administrator", "anomalies" })]
	public class FamilyMemberIdentificationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Each XmlElement name is the XML element name and here differs from the field name only
		// in its first letter. None of these elements is declared nillable, so a field left null
		// is omitted from the output.
		[global::javax.xml.bind.annotation.XmlElement(name = "FictionalIdentificationNumber")]
		protected internal string fictionalIdentificationNumber;

		// Kept as a plain string with no format check, so any text in the Ssin element is stored
		// unchanged.
		[global::javax.xml.bind.annotation.XmlElement(name = "Ssin")]
		protected internal string ssin;

		[global::javax.xml.bind.annotation.XmlElement(name = "Name")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType name;

		[global::javax.xml.bind.annotation.XmlElement(name = "Birth")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalBirthInfoType birth;

		[global::javax.xml.bind.annotation.XmlElement(name = "Gender")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalGenderInfoType gender;

		[global::javax.xml.bind.annotation.XmlElement(name = "Address")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAddressType address;

		[global::javax.xml.bind.annotation.XmlElement(name = "ContactAddress")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType contactAddress;

		[global::javax.xml.bind.annotation.XmlElement(name = "Administrator")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAdministratorType administrator;

		// Unlike the other nested fields, this type comes from the registries commons package
		// rather than this one.
		[global::javax.xml.bind.annotation.XmlElement(name = "Anomalies")]
		protected internal global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FamilyMemberIdentificationType()
		{
		}

		// Java serialization version tag; changing it makes instances serialized under the old
		// value unreadable.
		private const long serialVersionUID = 1L;

		public virtual string getFictionalIdentificationNumber()
		{
			return fictionalIdentificationNumber;
		}

		// Each setter only assigns the given reference, so null clears the field and the caller's
		// object is shared rather than copied.
		public virtual void setFictionalIdentificationNumber(string value)
		{
			fictionalIdentificationNumber = value;
		}

		public virtual string getSsin()
		{
			return ssin;
		}

		public virtual void setSsin(string value)
		{
			ssin = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType getName()
		{
			return name;
		}

		public virtual void setName(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType value)
		{
			name = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalBirthInfoType getBirth()
		{
			return birth;
		}

		public virtual void setBirth(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalBirthInfoType value)
		{
			birth = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalGenderInfoType getGender()
		{
			return gender;
		}

		public virtual void setGender(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalGenderInfoType value)
		{
			gender = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAddressType getAddress()
		{
			return address;
		}

		public virtual void setAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAddressType value)
		{
			address = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType getContactAddress()
		{
			return contactAddress;
		}

		public virtual void setContactAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType value)
		{
			contactAddress = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAdministratorType getAdministrator()
		{
			return administrator;
		}

		public virtual void setAdministrator(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAdministratorType value)
		{
			administrator = value;
		}

		public virtual global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType getAnomalies()
		{
			return anomalies;
		}

		public virtual void setAnomalies(global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType value)
		{
			anomalies = value;
		}

		// Fills the .NET SerializationInfo by passing the whole object to the ikvm Serialization
		// writer; it is virtual so derived types can extend what is written.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface implementation that only forwards, so formatters reach the
		// overridable protected method above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor used by .NET formatters; readObject restores from info the
		// fields that GetObjectData wrote, so the two must stay paired.
		[global::IKVM.Attributes.HideFromJava]
		protected FamilyMemberIdentificationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
