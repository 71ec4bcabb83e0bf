/*
 * Records an administrator in minimal form: a special notion, a location and an inception date.
 * JAXB binds the fields directly and writes them in that order. The location reuses LocationType,
 * and the date is held as a joda DateTime that reaches XML as text through a date adapter. The
 * getters and setters are bare field access and accept null. .NET serialization is handed to
 * IKVM's writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MinimalAdministratorType", "propOrder", new object[] { (byte)91, "specialNotion", "location", "inceptionDate" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class MinimalAdministratorType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Creates an empty instance whose three fields stay null until they are set or filled by
		// unmarshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public MinimalAdministratorType()
		{
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.SpecialNotionType getSpecialNotion()
		{
			return specialNotion;
		}

		public virtual void setSpecialNotion(global::be.belvilio.draratro.rn.baselegaldata.v1.SpecialNotionType value)
		{
			specialNotion = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType getLocation()
		{
			return location;
		}

		public virtual void setLocation(global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType value)
		{
			location = value;
		}

		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		// Stores the value as given; passing null drops InceptionDate from the output.
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			inceptionDate = value;
		}

		// Writes the object's state through IKVM and ignores context. It is protected virtual so
		// subclasses can extend it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Interface entry point that calls the virtual method, so overrides stay in effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor that lets readObject restore the three fields from info.
		[global::IKVM.Attributes.HideFromJava]
		protected MinimalAdministratorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SpecialNotion" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.SpecialNotionType specialNotion;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Location" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType location;

		// The type attribute names String for the XML side, and the XmlDateAdapter named here
		// converts between that text and this DateTime. The schema declares the element as a date.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime inceptionDate;

		// Java serialization version identifier for this class.
		private const long serialVersionUID = 1L;
	}
}
