/*
 * Holds the header fields shared by requests: customer information, optional CBSS information and
 * a legal context string. It is abstract and has no root element, so it appears only as the base
 * of a concrete message type. .NET serialization is handed in both directions to
 * ikvm.internal.Serialization. GetObjectData writes the object through writeObject, and the (info,
 * context) constructor rebuilds it through readObject. The explicit ISerializable method routes
 * through the virtual GetObjectData, so subclasses can hook in.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.rn.commons.business.v1
{
	/// <summary>
	/// JAXB writes these three elements in propOrder order, and writes the elements of any subclass
	/// after them. Fields are bound directly, so the setters are not called while XML is read.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BaseRequestType", "propOrder", new object[] { (byte)91, "informationCustomer", "informationCBSS", "legalContext" } })]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public abstract class BaseRequestType : 
		global::java.lang.Object, 
		global::java.io.Serializable.__Interface, 
		ISerializable
	{
		// fields
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InformationCustomer", "required", true })]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType informationCustomer;
		
		// InformationCBSS carries no required flag on requests, while BaseResponseType marks the
		// same element required.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InformationCBSS" })]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType informationCBSS;
		
		// Marked required, but the setter takes any string, including null or empty. Checking the
		// value is up to the caller.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalContext", "required", true })]
		protected internal string legalContext;

		// Java serialization version stamp, shared in value by the other business types here.
		// Changing it stops older serialized forms from being read back.
		private const long serialVersionUID = 1L;

		// constructors
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)49)]
		public BaseRequestType()
		{
		}
		
		// methods
		public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType getInformationCustomer() => 
				this.informationCustomer;
		
		public virtual void setInformationCustomer(global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType value) => 
				this.informationCustomer = value;
		
		public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType getInformationCBSS() => 
				this.informationCBSS;
		
		public virtual void setInformationCBSS(global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType value) => 
				this.informationCBSS = value;
		
		public virtual string getLegalContext() => 
				this.legalContext;
		
		public virtual void setLegalContext(string value) => 
				this.legalContext = value;
		
		// casting methods
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(BaseRequestType value)
		{
			global::java.io.Serializable result;
			// Stores this same reference, not a copy, inside the Serializable wrapper.
			result.__ref = value;
			return result;
		}

		// Protected and virtual so that a subclass can override how its data is written. The
		// explicit interface method below always goes through this method.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the object's state into info, the same state that the readObject call in the
			// constructor below expects to find.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// explicit interface methods
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Calls the virtual method, so a subclass override runs even when the formatter calls
			// through the interface.
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected BaseRequestType(SerializationInfo info, StreamingContext context)
		{
			// Counterpart of writeObject above. Every serializable subclass needs its own
			// constructor with this signature that chains here, or the formatter cannot rebuild
			// it.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
