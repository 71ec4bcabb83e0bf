/*
 * Holds the header fields shared by responses: customer information, CBSS information and a legal
 * context, written in that order. It mirrors BaseRequestType, with one difference: here
 * InformationCBSS is marked required as well. The class is abstract and has no root element, so it
 * is only ever serialized as part of a subclass. .NET serialization runs GetObjectData through
 * writeObject and the (info, context) constructor through readObject, both in
 * ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.rn.commons.business.v1
{
	/// <summary>
	/// The Implements marker together with the implicit conversion below lets this type be treated
	/// as a Java Serializable.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BaseResponseType", "propOrder", new object[] { (byte)91, "informationCustomer", "informationCBSS", "legalContext" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[Serializable]
	public abstract class BaseResponseType : 
		global::java.lang.Object, 
		global::java.io.Serializable.__Interface, 
		ISerializable
	{
		// fields
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InformationCustomer", "required", true })]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType informationCustomer;
		
		// Required in the mapping here but optional in BaseRequestType, so code that copies
		// request headers into responses must supply this value.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InformationCBSS", "required", true })]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType informationCBSS;
		
		// All three elements are marked required, but no setter enforces this: each stores
		// whatever it is given, null included.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalContext", "required", true })]
		protected internal string legalContext;

		// Java serialization version stamp for this class. Leave it fixed while the field layout
		// stays compatible.
		private const long serialVersionUID = 1L;

		// constructors
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)49)]
		public BaseResponseType()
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
		
		// Plain assignment with no trimming or validation.
		public virtual void setLegalContext(string value) => 
				this.legalContext = value;
		
		// casting methods
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(BaseResponseType value)
		{
			global::java.io.Serializable result;
			// The wrapper holds this very instance, so changes made through either view are seen
			// by both.
			result.__ref = value;
			return result;
		}

		// Subclasses can override this method to change how data is written. The explicit
		// interface implementation below forwards here, so the override is always the one used.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the same state that the deserialization constructor reads back through
			// readObject.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// explicit interface methods
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Routes the interface call to the virtual method rather than writing data directly.
			GetObjectData(info, context);
		}

		// Needed by .NET serialization for an ISerializable type. Without a matching constructor
		// chaining here, a subclass cannot be deserialized.
		[global::IKVM.Attributes.HideFromJava]
		protected BaseResponseType(SerializationInfo info, StreamingContext context)
		{
			// Fills this instance from info. The two directions must stay paired with writeObject
			// in GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
