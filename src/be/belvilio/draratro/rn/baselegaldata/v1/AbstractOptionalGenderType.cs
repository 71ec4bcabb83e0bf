/*
 * Holds a gender code and the date it took effect, as an abstract XML-bound base type extended by
 * three subclasses. The binding fills the fields directly, code first and then date, and the
 * get/set pairs do no checking. The date passes through an adapter that converts it between the
 * DateTime field and its string form in XML. .NET serialization runs through the same IKVM helpers
 * as the other two types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AbstractOptionalGenderType", "propOrder", new object[]
	{
		(byte)91,
		"genderCode",
		"inceptionDate"
	} })]
	[XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[]
	{
		(byte)91,
		new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/GenderInfoBaseType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" },
		new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/GenderInfoWithUpdateStatusType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" },
		new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/GenderInfoWithStatusAndSourceType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
	} })]
	[Implements(new string[] { "java.io.Serializable" })]
	public abstract class AbstractOptionalGenderType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version, which has the same value as in the two sibling types.
		private const long serialVersionUID = 1L;

		// Kept as a free string; setGenderCode does not limit it to any set of codes, and it is
		// null when absent.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GenderCode" })]
		protected internal string genderCode;
		// This date uses the same adapter and xs:date schema type as the contact address inception
		// date, so both dates are mapped to XML the same way. It is null when the element is
		// absent.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime inceptionDate;

		// The constructor sets nothing, so both fields start null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractOptionalGenderType() { }

		public virtual string getGenderCode() { return genderCode; }
		public virtual void setGenderCode(string value) { genderCode = value; }
		public virtual org.joda.time.DateTime getInceptionDate() { return inceptionDate; }
		// Stores the DateTime as given; on marshalling, the adapter decides its XML text.
		public virtual void setInceptionDate(org.joda.time.DateTime value) { inceptionDate = value; }

		// Exposes the instance as java.io.Serializable through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(AbstractOptionalGenderType value) => java.io.Serializable.Cast(value);

		// Writes the state through IKVM's writeObject; subclasses overriding it must keep it
		// paired with the constructor below.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
		// Forwards to the protected virtual method so that a subclass override is used.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { GetObjectData(info, context); }
		// Restores the state written by GetObjectData through readObject.
		[HideFromJava]
		protected AbstractOptionalGenderType(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
