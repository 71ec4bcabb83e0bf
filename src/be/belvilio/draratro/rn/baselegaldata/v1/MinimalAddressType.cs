/*
 * Gathers up to six kinds of address for one subject (diplomatic post, diplomatic, postal,
 * reference, residential and temporary address) into one JAXB-bound record. JAXB reads the fields
 * directly and writes them in that order, and a field left null produces no element. Reference and
 * residential addresses use the residential address type, the other three addresses use the plain
 * address type, and the diplomatic post has its own type. Every getter and setter is a bare field
 * access, so nothing stops several, or none, of the six from being set at once. .NET serialization
 * goes through IKVM's writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MinimalAddressType", "propOrder", new object[] { (byte)91, "diplomaticPost", "diplomaticAddress", "postAddress", "referenceAddress", "residentialAddress", "temporaryAddress" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class MinimalAddressType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// All six slots start null, so a new instance marshals to an element with no children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(57)]
		public MinimalAddressType()
		{
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType getDiplomaticPost()
		{
			return diplomaticPost;
		}

		public virtual void setDiplomaticPost(global::be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType value)
		{
			diplomaticPost = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType getDiplomaticAddress()
		{
			return diplomaticAddress;
		}

		// Stores the reference itself; passing null removes DiplomaticAddress from the output.
		public virtual void setDiplomaticAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType value)
		{
			diplomaticAddress = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType getPostAddress()
		{
			return postAddress;
		}

		public virtual void setPostAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType value)
		{
			postAddress = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType getReferenceAddress()
		{
			return referenceAddress;
		}

		public virtual void setReferenceAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType value)
		{
			referenceAddress = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType getResidentialAddress()
		{
			return residentialAddress;
		}

		public virtual void setResidentialAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType value)
		{
			residentialAddress = value;
		}

		// Returns the stored reference, or null when none was set, so callers must check before
		// reading its members.
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType getTemporaryAddress()
		{
			return temporaryAddress;
		}

		public virtual void setTemporaryAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType value)
		{
			temporaryAddress = value;
		}

		// Stores the object's state through IKVM's writeObject; context plays no part.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable hook that forwards to the virtual method, so an overriding
		// subclass still writes its own state.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor: it begins with all six fields null and lets readObject fill
		// them from info.
		[global::IKVM.Attributes.HideFromJava]
		protected MinimalAddressType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// First element in propOrder. The addresses follow in the order DiplomaticAddress,
		// PostAddress, ReferenceAddress, ResidentialAddress, TemporaryAddress.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DiplomaticPost" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType diplomaticPost;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DiplomaticAddress" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType diplomaticAddress;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PostAddress" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType postAddress;

		// ReferenceAddress and ResidentialAddress share a type, so the same value could go in
		// either slot; the slot chosen decides which element name is written.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReferenceAddress" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType referenceAddress;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ResidentialAddress" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType residentialAddress;

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TemporaryAddress" })]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType temporaryAddress;

		// Java serialization version identifier, left at 1.
		private const long serialVersionUID = 1L;
	}
}
