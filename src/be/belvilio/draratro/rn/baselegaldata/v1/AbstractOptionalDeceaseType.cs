/*
 * Carries optional decease details as an abstract XML-bound base type for three subclasses. The
 * date is kept as a plain string and the place as a LocationType. The binding reads and writes
 * both fields directly, date first and then place. The get/set pairs store values as given, and
 * null means the element is absent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AbstractOptionalDeceaseType", "propOrder", new object[]
	{
		(byte)91,
		"deceaseDate",
		"deceasePlace"
	} })]
	[XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[]
	{
		(byte)91,
		new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/DeceaseInfoBaseType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" },
		new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/DeceaseInfoWithUpdateStatusType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" },
		new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/DeceaseInfoWithStatusAndSourceType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
	} })]
	[Implements(new string[] { "java.io.Serializable" })]
	public abstract class AbstractOptionalDeceaseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version; keep it unchanged so that stored instances still
		// deserialize.
		private const long serialVersionUID = 1L;

		// Unlike the inception dates in the other two types, this field has no adapter or schema
		// type, so the DeceaseDate text is kept and returned exactly as read.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DeceaseDate" })]
		protected internal string deceaseDate;
		// Null when no DeceasePlace element is present.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DeceasePlace" })]
		protected internal LocationType deceasePlace;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractOptionalDeceaseType() { }

		public virtual string getDeceaseDate() { return deceaseDate; }
		// No format check is made: any string, including an empty one or null, is stored as is.
		public virtual void setDeceaseDate(string value) { deceaseDate = value; }
		public virtual LocationType getDeceasePlace() { return deceasePlace; }
		public virtual void setDeceasePlace(LocationType value) { deceasePlace = value; }

		// Exposes the instance as java.io.Serializable through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(AbstractOptionalDeceaseType value) => java.io.Serializable.Cast(value);

		// Writes the object's state into info through IKVM's writeObject; it must stay paired with
		// the constructor below.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { GetObjectData(info, context); }
		// Rebuilds the state written by GetObjectData by calling readObject.
		[HideFromJava]
		protected AbstractOptionalDeceaseType(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
