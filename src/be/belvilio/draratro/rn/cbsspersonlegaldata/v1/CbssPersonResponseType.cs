/*
 * Holds one person record for XML binding through JAXB with field access, so the marshaller reads
 * and writes the protected fields directly and the getters and setters are only for callers. Ssin
 * through Anomalies become child elements in the propOrder sequence, while Register and
 * RegisterInceptionDate become attributes of the same element. Every accessor stores or returns
 * the reference as given, with no checks or copies, so required elements can still be left null.
 * The same field state also travels through Java and .NET serialization, with the .NET side routed
 * into IKVM's helper.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;

namespace be.belvilio.draratro.rn.cbsspersonlegaldata.v1
{

	/// <summary>
	/// With a non-empty propOrder, JAXB requires every field mapped to an element to be named in
	/// it, so a new element field must be added here as well or building the context fails;
	/// attribute fields are not listed.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CbssPersonResponseType", "propOrder", new object[] { (byte)91, "ssin", "name", "nationalities", "birth", "decease", "gender", "civilStates", "address", "contactAddress", "anomalies" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class CbssPersonResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Java serialization compares this value with the one recorded in a stream; changing it
		// makes earlier serialized instances fail to deserialize.
		private const long serialVersionUID = 1L;

		// Marked required for the schema, but nothing in this class rejects a null value; setSsin
		// accepts anything, including null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ssin", "required", true })]
		protected internal string ssin;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType name;

		// This and the following element fields up to Anomalies are optional; a null field leaves
		// its element out of the output, and reading XML without the element leaves it null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nationalities" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType nationalities;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Birth" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType birth;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Decease" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType decease;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Gender" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType gender;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CivilStates" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType civilStates;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Address" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssBaseType address;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ContactAddress" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType contactAddress;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Anomalies" })]
		protected internal global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;

		// Mapped to an XML attribute rather than an element, which is why it is absent from
		// propOrder; any string is accepted.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Register" })]
		protected internal string register;

		// The adapter converts between the attribute text and a Joda DateTime in both directions,
		// and the schema type date declares the value as a calendar date, so how a time of day or
		// zone in the DateTime is written depends on the adapter.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "RegisterInceptionDate" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime registerInceptionDate;

		// JAXB needs this public no-argument constructor to create instances while unmarshalling;
		// it sets nothing, so every field starts null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(79)]
		public CbssPersonResponseType()
		{
		}

		public virtual string getSsin()
		{
			return ssin;
		}

		public virtual void setSsin(string value)
		{
			ssin = value;
		}

		// Returns the stored NameInfoBaseType itself, so changes made through it show up in this
		// record and in what is later marshalled.
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType getName()
		{
			return name;
		}

		public virtual void setName(global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType value)
		{
			name = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType getNationalities()
		{
			return nationalities;
		}

		public virtual void setNationalities(global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType value)
		{
			nationalities = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType getBirth()
		{
			return birth;
		}

		public virtual void setBirth(global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType value)
		{
			birth = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType getDecease()
		{
			return decease;
		}

		public virtual void setDecease(global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType value)
		{
			decease = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType getGender()
		{
			return gender;
		}

		public virtual void setGender(global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType value)
		{
			gender = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType getCivilStates()
		{
			return civilStates;
		}

		public virtual void setCivilStates(global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType value)
		{
			civilStates = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssBaseType getAddress()
		{
			return address;
		}

		public virtual void setAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssBaseType value)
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

		public virtual global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType getAnomalies()
		{
			return anomalies;
		}

		public virtual void setAnomalies(global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType value)
		{
			anomalies = value;
		}

		public virtual string getRegister()
		{
			return register;
		}

		public virtual void setRegister(string value)
		{
			register = value;
		}

		public virtual global::org.joda.time.DateTime getRegisterInceptionDate()
		{
			return registerInceptionDate;
		}

		public virtual void setRegisterInceptionDate(global::org.joda.time.DateTime value)
		{
			registerInceptionDate = value;
		}

		// Lets an instance be passed where the Java Serializable interface type is expected by
		// wrapping the same reference, without copying the object; a null argument gives a wrapper
		// holding null.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CbssPersonResponseType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Hands .NET serialization over to IKVM's helper, which writes the fields following Java
		// serialization rules; being virtual, a subclass can override it.
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the virtual method so that a subclass override
		// is still used when a formatter calls through ISerializable.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Called by a .NET formatter to rebuild an instance; the no-argument constructor is not
		// run, and IKVM's helper restores the fields from the data written by GetObjectData.
		[HideFromJava]
		protected CbssPersonResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
