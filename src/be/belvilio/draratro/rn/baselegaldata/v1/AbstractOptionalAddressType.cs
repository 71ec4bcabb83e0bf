/*
 * Groups six optional address elements (diplomatic post, diplomatic, postal, reference,
 * residential and temporary address) into one abstract JAXB-bound type that the two listed
 * subtypes extend. JAXB fills and reads the fields directly in the order fixed by propOrder. Each
 * getter and setter pair exposes one field without checking or copying it. Serialization goes
 * through the IKVM helpers in the same way as the other abstract types in this namespace.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.runtime;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// propOrder sets the output order to diplomaticPost, diplomaticAddress, postAddress,
	/// referenceAddress, residentialAddress, temporaryAddress. JAXB requires every mapped field to
	/// appear in this list, so a new field must be added here or building the JAXB context fails.
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AbstractOptionalAddressType", "propOrder", new object[] { (byte)91, "diplomaticPost", "diplomaticAddress", "postAddress", "referenceAddress", "residentialAddress", "temporaryAddress" } })]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/AddressBaseType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/AddressWithStatusAndSourceType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public abstract class AbstractOptionalAddressType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Any of the six fields may be null. By default a null field produces no element when the
		// object is marshalled.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DiplomaticPost" })]
		protected internal DiplomaticPostType diplomaticPost;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DiplomaticAddress" })]
		protected internal PlainAddressType diplomaticAddress;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PostAddress" })]
		protected internal PlainAddressType postAddress;

		// referenceAddress and residentialAddress share ResidentialAddressType. diplomaticAddress,
		// postAddress and temporaryAddress share PlainAddressType, so only values of the matching
		// type fit each field.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReferenceAddress" })]
		protected internal ResidentialAddressType referenceAddress;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ResidentialAddress" })]
		protected internal ResidentialAddressType residentialAddress;

		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TemporaryAddress" })]
		protected internal PlainAddressType temporaryAddress;

		public AbstractOptionalAddressType()
		{
		}

		// Returns the stored reference itself, so any changes made through it alter this object.
		public virtual DiplomaticPostType getDiplomaticPost()
		{
			return diplomaticPost;
		}

		// Stores the reference without copying or validating it. Passing null clears the element
		// from the next marshalled output.
		public virtual void setDiplomaticPost(DiplomaticPostType value)
		{
			diplomaticPost = value;
		}

		public virtual PlainAddressType getDiplomaticAddress()
		{
			return diplomaticAddress;
		}

		public virtual void setDiplomaticAddress(PlainAddressType value)
		{
			diplomaticAddress = value;
		}

		public virtual PlainAddressType getPostAddress()
		{
			return postAddress;
		}

		public virtual void setPostAddress(PlainAddressType value)
		{
			postAddress = value;
		}

		public virtual ResidentialAddressType getReferenceAddress()
		{
			return referenceAddress;
		}

		public virtual void setReferenceAddress(ResidentialAddressType value)
		{
			referenceAddress = value;
		}

		public virtual ResidentialAddressType getResidentialAddress()
		{
			return residentialAddress;
		}

		public virtual void setResidentialAddress(ResidentialAddressType value)
		{
			residentialAddress = value;
		}

		public virtual PlainAddressType getTemporaryAddress()
		{
			return temporaryAddress;
		}

		public virtual void setTemporaryAddress(PlainAddressType value)
		{
			temporaryAddress = value;
		}

		[SecurityCritical]
		[IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Same IKVM write path as the other abstract types here. Subclasses that override this
			// method replace the whole serialization step.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the protected virtual method so that an override in a subclass is
			// honoured.
			GetObjectData(info, context);
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		protected AbstractOptionalAddressType(SerializationInfo info, StreamingContext context)
		{
			// Restores all six fields from info. Subclasses must chain to this constructor for
			// their own deserialization.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
