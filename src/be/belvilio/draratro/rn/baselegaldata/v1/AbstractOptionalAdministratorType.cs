/*
 * Holds the optional administrator data: a special notion, a location and an inception date, as an
 * abstract JAXB-bound type with two listed subtypes. JAXB binds the fields directly in propOrder
 * order. Only the inception date passes through a type adapter, which converts between the XML
 * date text and a joda DateTime. Accessors simply read or replace fields, and serialization uses
 * the IKVM helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.runtime;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// Output order is specialNotion, location, inceptionDate. A new field must be added to
	/// propOrder, or building the JAXB context fails.
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AbstractOptionalAdministratorType", "propOrder", new object[] { (byte)91, "specialNotion", "location", "inceptionDate" } })]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/AdministratorBaseType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/AdministratorWithStatusAndSourceType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public abstract class AbstractOptionalAdministratorType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SpecialNotion" })]
		protected internal SpecialNotionType specialNotion;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Location" })]
		protected internal LocationType location;

		// On the XML side this element is handled as a string of schema type date. The adapter
		// class named in XmlJavaTypeAdapter converts that string to and from the DateTime held
		// here, so how a time of day or time zone is treated depends on that adapter.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime inceptionDate;

		public AbstractOptionalAdministratorType()
		{
		}

		public virtual SpecialNotionType getSpecialNotion()
		{
			return specialNotion;
		}

		public virtual void setSpecialNotion(SpecialNotionType value)
		{
			specialNotion = value;
		}

		public virtual LocationType getLocation()
		{
			return location;
		}

		public virtual void setLocation(LocationType value)
		{
			location = value;
		}

		// A joda DateTime is immutable, so callers cannot change this field's value through the
		// returned instance.
		public virtual org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		// The adapter runs only during JAXB marshalling and unmarshalling, not here. Any DateTime,
		// including one with a time part, is stored unchanged until it is written out.
		public virtual void setInceptionDate(org.joda.time.DateTime value)
		{
			inceptionDate = value;
		}

		[SecurityCritical]
		[IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes all three fields through the IKVM helper, including the DateTime as an object
			// rather than as its XML text.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the protected virtual method so that subclass overrides take effect.
			GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		protected AbstractOptionalAdministratorType(SerializationInfo info, StreamingContext context)
		{
			// Restores the fields from info. Subclasses chain to this constructor when they are
			// deserialized.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
