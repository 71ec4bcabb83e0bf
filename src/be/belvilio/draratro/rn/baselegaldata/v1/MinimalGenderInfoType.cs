/*
 * Holds a gender code string and an inception date as an XML-bound data object. Field access is
 * used, so the XML binding reads and writes the two fields directly, in the order GenderCode then
 * InceptionDate. The getters and setters pass values straight through without any checks. The date
 * is held as a Joda DateTime and travels in XML as a schema date string through an adapter. The
 * class can be serialized both as a Java object and through .NET ISerializable: GetObjectData
 * writes the state and the protected constructor reads it back, so the two must stay paired.
 */
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;
using Serializable=System.SerializableAttribute;
using Implements=global::IKVM.Attributes.ImplementsAttribute;
using LineNumberTable=global::IKVM.Attributes.LineNumberTableAttribute;
using HideFromJavaAttribute=global::IKVM.Attributes.HideFromJavaAttribute;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{

	[@Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MinimalGenderInfoType", "propOrder", new object[] { (byte)91, "genderCode", "inceptionDate" } })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class MinimalGenderInfoType : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version marker: a serialized stream carrying a different value is
		// rejected when it is read back, so changing this breaks reading data that was stored
		// earlier.
		private const long serialVersionUID = 1L;

		// Maps to the GenderCode element and holds whatever code string the setter or the
		// unmarshaller supplies; while it is null the element is left out on marshal.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GenderCode" })]
		protected internal global::System.String genderCode;

		// Maps to InceptionDate as a schema date string; the adapter converts between that string
		// and the DateTime held here in both directions.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime inceptionDate;

		// Leaves both fields null, so a fresh instance marshals with no child elements until a
		// setter is called.
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MinimalGenderInfoType()
		{
		}

		public virtual global::System.String getGenderCode()
		{
			return genderCode;
		}

		public virtual void setGenderCode(global::System.String value)
		{
			genderCode = value;
		}

		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			inceptionDate = value;
		}

		// Wraps this same object reference in the java.io.Serializable struct so it can be passed
		// where that interface type is expected; a null argument yields a wrapper holding null.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MinimalGenderInfoType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Hands the whole field state to Serialization.writeObject; the streaming context is not
		// used.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method, so an override in a subclass is what the .NET
		// serializer reaches.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Paired with GetObjectData: fields are restored from info by Serialization.readObject
		// rather than set by the public constructor.
		[HideFromJava]
		protected MinimalGenderInfoType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
