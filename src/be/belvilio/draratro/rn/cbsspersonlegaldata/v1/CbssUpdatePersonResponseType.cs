/*
 * Carries the person record returned after an update, with the same element names, order,
 * attributes and serialization as CbssPersonResponseType but with each nested part typed as a
 * WithUpdateStatus variant. The two classes are unrelated apart from java.lang.Object, so moving
 * data between them means mapping field by field. JAXB with field access reads and writes the
 * protected fields directly; the accessors only store and return references, with no validation.
 * .NET serialization is passed into IKVM's helper so the same fields travel on both serialization
 * paths.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;

namespace be.belvilio.draratro.rn.cbsspersonlegaldata.v1
{

	/// <summary>
	/// propOrder fixes the order of the ten child elements on output; JAXB requires each element
	/// field to be listed here, while the two attribute fields stay out of it.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CbssUpdatePersonResponseType", "propOrder", new object[] { (byte)91, "ssin", "name", "nationalities", "birth", "decease", "gender", "civilStates", "address", "contactAddress", "anomalies" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class CbssUpdatePersonResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Checked against the value stored in a Java serialization stream; changing it breaks
		// reading instances serialized earlier.
		private const long serialVersionUID = 1L;

		// Required in the schema sense only; setSsin stores null or any string without complaint.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ssin", "required", true })]
		protected internal string ssin;

		// Also marked required, yet a new instance has it null until setName is called.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoWithUpdateStatusType name;

		// Optional from here to Anomalies: a null field is left out when marshalling, and an
		// absent element stays null after unmarshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nationalities" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesWithUpdateStatusType nationalities;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Birth" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoWithUpdateStatusType birth;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Decease" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoWithUpdateStatusType decease;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Gender" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithUpdateStatusType gender;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CivilStates" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesWithUpdateStatusType civilStates;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Address" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssWithUpdateStatusType address;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ContactAddress" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressWithUpdateStatusType contactAddress;

		// Anomalies uses the same AnomaliesType as the non-update response, so anomaly handling
		// can be shared between the two.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Anomalies" })]
		protected internal global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;

		// Written as an attribute, hence not part of propOrder.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Register" })]
		protected internal string register;

		// The adapter does the conversion between attribute text and Joda DateTime; schema type
		// date marks the value as a plain calendar date.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "RegisterInceptionDate" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime registerInceptionDate;

		// Public and parameterless so JAXB can instantiate the class when unmarshalling; all
		// fields start null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(79)]
		public CbssUpdatePersonResponseType()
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

		// Getters hand back the stored object itself, so edits to the returned value change this
		// record.
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoWithUpdateStatusType getName()
		{
			return name;
		}

		// Setters replace the reference as given, including null, which removes an optional
		// element from later output.
		public virtual void setName(global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoWithUpdateStatusType value)
		{
			name = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesWithUpdateStatusType getNationalities()
		{
			return nationalities;
		}

		public virtual void setNationalities(global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesWithUpdateStatusType value)
		{
			nationalities = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoWithUpdateStatusType getBirth()
		{
			return birth;
		}

		public virtual void setBirth(global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoWithUpdateStatusType value)
		{
			birth = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoWithUpdateStatusType getDecease()
		{
			return decease;
		}

		public virtual void setDecease(global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoWithUpdateStatusType value)
		{
			decease = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithUpdateStatusType getGender()
		{
			return gender;
		}

		public virtual void setGender(global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithUpdateStatusType value)
		{
			gender = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesWithUpdateStatusType getCivilStates()
		{
			return civilStates;
		}

		public virtual void setCivilStates(global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesWithUpdateStatusType value)
		{
			civilStates = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssWithUpdateStatusType getAddress()
		{
			return address;
		}

		public virtual void setAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssWithUpdateStatusType value)
		{
			address = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressWithUpdateStatusType getContactAddress()
		{
			return contactAddress;
		}

		public virtual void setContactAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressWithUpdateStatusType value)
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

		// Wraps this reference, not a copy, in the Java Serializable interface type so it can be
		// passed to Java-typed APIs; null in gives a wrapper holding null.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CbssUpdatePersonResponseType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Serializes by delegating to IKVM's helper, which applies Java serialization rules to the
		// fields; subclasses may override this virtual method.
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwarding through the virtual method keeps a subclass override in effect when called
		// via ISerializable.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor used by .NET formatters: it skips the public constructor and
		// lets IKVM's helper fill the fields back in.
		[HideFromJava]
		protected CbssUpdatePersonResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
