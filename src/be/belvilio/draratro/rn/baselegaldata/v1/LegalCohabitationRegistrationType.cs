/*
 * Holds the registration details of a legal cohabitation (date, location and registering bailiff)
 * as a JAXB-bound record that can also be serialized. JAXB reads and writes the three fields
 * directly rather than through the getters and setters, and emits them as RegistrationDate,
 * Location and RegistrationBailiff in that order. The accessors only read or assign a field and do
 * no checks, so any of the three may be null. For .NET serialization, GetObjectData and the
 * deserialization constructor pass the whole object to IKVM's serialization helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LegalCohabitationRegistrationType", "propOrder", new object[] { (byte)91, "registrationDate", "location", "registrationBailiff" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class LegalCohabitationRegistrationType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Leaves every field null, so callers fill the object through the setters before
		// marshalling it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public LegalCohabitationRegistrationType()
		{
		}

		public virtual global::org.joda.time.DateTime getRegistrationDate()
		{
			return registrationDate;
		}

		public virtual void setRegistrationDate(global::org.joda.time.DateTime value)
		{
			registrationDate = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType getLocation()
		{
			return location;
		}

		public virtual void setLocation(global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType value)
		{
			location = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.RegistrationBailiffType getRegistrationBailiff()
		{
			return registrationBailiff;
		}

		public virtual void setRegistrationBailiff(global::be.belvilio.draratro.rn.baselegaldata.v1.RegistrationBailiffType value)
		{
			registrationBailiff = value;
		}

		// Writes the object's state into info through IKVM's writeObject and ignores the context
		// argument. It is protected virtual, so subclasses override it here to add their own
		// state.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable implementation that forwards to the protected virtual method, so
		// a subclass override still runs when a formatter calls through the interface.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor: it starts from an empty object, readObject restores the
		// fields from info, and context is ignored.
		[global::IKVM.Attributes.HideFromJava]
		protected LegalCohabitationRegistrationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Bound as a string on the XML side: the XmlDateAdapter named here converts between this
		// DateTime and the text of RegistrationDate, which the schema declares as type date.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RegistrationDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime registrationDate;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Location" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType location;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RegistrationBailiff" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.RegistrationBailiffType registrationBailiff;

		// Java serialization version identifier, kept at 1 for this class.
		private const long serialVersionUID = 1L;
	}
}
