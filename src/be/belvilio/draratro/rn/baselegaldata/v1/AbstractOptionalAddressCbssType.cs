/*
 * Holds one optional residential address as an abstract JAXB-bound type that can also be
 * serialized in both Java and .NET style. JAXB reads and writes the field directly, the getter and
 * setter only expose it, and the serialization members pass the whole object to the IKVM
 * serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.runtime;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// FIELD access makes JAXB bind residentialAddress itself, so logic added to the getter or
	/// setter is skipped during marshalling and unmarshalling. XmlSeeAlso makes the three listed
	/// subclasses known to a JAXB context built from this type.
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AbstractOptionalAddressCbssType", "propOrder", new object[] { (byte)91, "residentialAddress" } })]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/AddressCbssBaseType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/AddressCbssWithUpdateStatusType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/AddressCbssWithStatusAndSourceType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public abstract class AbstractOptionalAddressCbssType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value when reading, so changing it stops streams
		// written with the old value from being read.
		private const long serialVersionUID = 1L;

		// Stays null when the ResidentialAddress element is absent. Because it is protected
		// internal, subclasses and this assembly can assign it without going through the setter.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ResidentialAddress" })]
		protected internal ResidentialAddressType residentialAddress;

		public AbstractOptionalAddressCbssType()
		{
		}

		public virtual ResidentialAddressType getResidentialAddress()
		{
			return residentialAddress;
		}

		public virtual void setResidentialAddress(ResidentialAddressType value)
		{
			residentialAddress = value;
		}

		[SecurityCritical]
		[IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands the whole object to the IKVM writer instead of adding entries to info one by
			// one.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface member forwards to the protected virtual method so that
			// subclasses can override the serialization step.
			GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		protected AbstractOptionalAddressCbssType(SerializationInfo info, StreamingContext context)
		{
			// The deserialization constructor restores the fields from info with the matching IKVM
			// read helper.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
