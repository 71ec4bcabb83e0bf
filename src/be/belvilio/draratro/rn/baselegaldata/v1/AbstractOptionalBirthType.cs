/*
 * Holds optional birth data (date, place and act type) as an abstract JAXB-bound type that three
 * listed subtypes extend. JAXB binds the fields directly in propOrder order. The accessors only
 * read or replace fields, and serialization delegates to the IKVM helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.runtime;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// Output order is birthDate, birthPlace, actType. Every mapped field must appear in propOrder.
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AbstractOptionalBirthType", "propOrder", new object[] { (byte)91, "birthDate", "birthPlace", "actType" } })]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/BirthInfoBaseType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/BirthInfoWithUpdateStatusType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/BirthInfoWithStatusAndSourceType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public abstract class AbstractOptionalBirthType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Unlike inceptionDate, birthDate is a plain string with no adapter. Its text is stored
		// and written back exactly as received, with no date parsing, so partial or malformed
		// values pass through unchanged.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BirthDate" })]
		protected internal string birthDate;

		// Uses the same LocationType as the administrator location, so location objects fit either
		// type.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BirthPlace" })]
		protected internal LocationType birthPlace;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ActType" })]
		protected internal ActType actType;

		public AbstractOptionalBirthType()
		{
		}

		public virtual string getBirthDate()
		{
			return birthDate;
		}

		// No format check is made, so a value set here reaches the XML as given. Null omits the
		// element.
		public virtual void setBirthDate(string value)
		{
			birthDate = value;
		}

		public virtual LocationType getBirthPlace()
		{
			return birthPlace;
		}

		public virtual void setBirthPlace(LocationType value)
		{
			birthPlace = value;
		}

		public virtual ActType getActType()
		{
			return actType;
		}

		public virtual void setActType(ActType value)
		{
			actType = value;
		}

		[SecurityCritical]
		[IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes all three fields through the IKVM helper.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the protected virtual method so that subclass overrides are used.
			GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		protected AbstractOptionalBirthType(SerializationInfo info, StreamingContext context)
		{
			// Restores birthDate, birthPlace and actType from info for this type and its
			// subclasses.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
