/*
 * Holds one person's record as an XML-bound data object with fourteen child elements and two
 * attributes. Each value lives in a field that JAXB reads and writes directly, because the access
 * type is FIELD, so the get and set methods are for callers and not for the XML binding. None of
 * the accessors validates, copies or defaults a value, so a field left null stays null and its
 * element is left out when marshalled. The same fields also go through Java serialization and
 * through .NET ISerializable; both GetObjectData methods and the protected constructor hand the
 * whole object to IKVM's serialization helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.rn.personlegaldata.v1
{
	/// <summary>
	/// The propOrder list fixes the order of child elements when marshalled, Ssin first and
	/// Anomalies last. Every field bound as an XML element must appear in it, or JAXB rejects the
	/// type when the context is built. The two attribute fields are not listed because attributes
	/// carry no order.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PersonResponseType", propOrder = new string[]{"ssin", "nobilityTitle", "name", "nationalities", "birth", "decease", "gender", "civilStates", "address", "contactAddress", "administrator", "subregister", "legalCohabitation", "anomalies"})]
	public class PersonResponseType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Version number of the Java serialization stream; changing it makes previously written
		// streams fail to deserialize with an InvalidClassException.
		private const long serialVersionUID = 1L;
		// Kept as a plain string; nothing in this class checks its length or format.
		[global::javax.xml.bind.annotation.XmlElement(name = "Ssin")]
		protected internal string ssin;
		[global::javax.xml.bind.annotation.XmlElement(name = "NobilityTitle")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NobilityTitleBaseType nobilityTitle;
		[global::javax.xml.bind.annotation.XmlElement(name = "Name")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType name;
		[global::javax.xml.bind.annotation.XmlElement(name = "Nationalities")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType nationalities;
		[global::javax.xml.bind.annotation.XmlElement(name = "Birth")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType birth;
		[global::javax.xml.bind.annotation.XmlElement(name = "Decease")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType decease;
		[global::javax.xml.bind.annotation.XmlElement(name = "Gender")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType gender;
		[global::javax.xml.bind.annotation.XmlElement(name = "CivilStates")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType civilStates;
		[global::javax.xml.bind.annotation.XmlElement(name = "Address")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.AddressBaseType address;
		[global::javax.xml.bind.annotation.XmlElement(name = "ContactAddress")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType contactAddress;
		[global::javax.xml.bind.annotation.XmlElement(name = "Administrator")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.AdministratorBaseType administrator;
		[global::javax.xml.bind.annotation.XmlElement(name = "Subregister")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.SubregisterBaseType subregister;
		[global::javax.xml.bind.annotation.XmlElement(name = "LegalCohabitation")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationBaseType legalCohabitation;
		// Unlike the other child types, this one comes from the registries commons package rather
		// than base legal data.
		[global::javax.xml.bind.annotation.XmlElement(name = "Anomalies")]
		protected internal global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;
		// Written as an attribute of the person element rather than as a child element.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Register")]
		protected internal string register;
		// The adapter converts between the Joda DateTime field and the attribute's text, and the
		// schema type declares that text as an xs:date.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "RegisterInceptionDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime registerInceptionDate;
		
		// JAXB needs this parameterless constructor to create an instance while unmarshalling; it
		// leaves every field null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PersonResponseType()
		{
		}
		
		// Each getter returns the stored reference itself, so changing the returned object changes
		// this record too.
		public virtual string getSsin()
		{
			return ssin;
		}
		
		// Each setter stores the given reference as is; null is accepted and clears the element
		// from marshalled output.
		public virtual void  setSsin(string value)
		{
			ssin = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NobilityTitleBaseType getNobilityTitle()
		{
			return nobilityTitle;
		}
		
		public virtual void  setNobilityTitle(global::be.belvilio.draratro.rn.baselegaldata.v1.NobilityTitleBaseType value)
		{
			nobilityTitle = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType getName()
		{
			return name;
		}
		
		public virtual void  setName(global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType value)
		{
			name = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType getNationalities()
		{
			return nationalities;
		}
		
		public virtual void  setNationalities(global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType value)
		{
			nationalities = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType getBirth()
		{
			return birth;
		}
		
		public virtual void  setBirth(global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType value)
		{
			birth = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType getDecease()
		{
			return decease;
		}
		
		public virtual void  setDecease(global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType value)
		{
			decease = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType getGender()
		{
			return gender;
		}
		
		public virtual void  setGender(global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType value)
		{
			gender = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType getCivilStates()
		{
			return civilStates;
		}
		
		public virtual void  setCivilStates(global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType value)
		{
			civilStates = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressBaseType getAddress()
		{
			return address;
		}
		
		public virtual void  setAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.AddressBaseType value)
		{
			address = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType getContactAddress()
		{
			return contactAddress;
		}
		
		public virtual void  setContactAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType value)
		{
			contactAddress = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AdministratorBaseType getAdministrator()
		{
			return administrator;
		}
		
		public virtual void  setAdministrator(global::be.belvilio.draratro.rn.baselegaldata.v1.AdministratorBaseType value)
		{
			administrator = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.SubregisterBaseType getSubregister()
		{
			return subregister;
		}
		
		public virtual void  setSubregister(global::be.belvilio.draratro.rn.baselegaldata.v1.SubregisterBaseType value)
		{
			subregister = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationBaseType getLegalCohabitation()
		{
			return legalCohabitation;
		}
		
		public virtual void  setLegalCohabitation(global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationBaseType value)
		{
			legalCohabitation = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType getAnomalies()
		{
			return anomalies;
		}
		
		public virtual void  setAnomalies(global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType value)
		{
			anomalies = value;
		}
		
		public virtual string getRegister()
		{
			return register;
		}
		
		public virtual void  setRegister(string value)
		{
			register = value;
		}
		
		// Returns null when the RegisterInceptionDate attribute was absent or never set.
		public virtual global::org.joda.time.DateTime getRegisterInceptionDate()
		{
			return registerInceptionDate;
		}
		
		public virtual void  setRegisterInceptionDate(global::org.joda.time.DateTime value)
		{
			registerInceptionDate = value;
		}
        
        // Called through the explicit ISerializable method below; IKVM's writeObject copies the
        // object's serializable fields into info. A subclass that needs different serialization
        // overrides this method.
        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
		protected virtual  void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

        // Forwards the .NET formatter's call to the protected virtual method so that an override
        // in a subclass is honoured.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor of the ISerializable pattern; readObject repopulates the
        // fields from info. HideFromJava keeps it out of the Java-side view of the class.
        [global::IKVM.Attributes.HideFromJava]
		protected PersonResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
