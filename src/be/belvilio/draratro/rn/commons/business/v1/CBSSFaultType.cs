/*
 * Carries a CBSS fault: optional customer information, required CBSS information and a required
 * list of Message details. JAXB binds the fields directly and writes them in that order, with one
 * Detail element per list entry. The two information fields have plain getters and setters. The
 * details list has no setter, and its getter creates it on first use, so entries are added to the
 * returned list. .NET serialization hands writing and reading to ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.rn.commons.business.v1
{
	/// <summary>
	/// propOrder fixes the output order and must list every bound field, or JAXB rejects the class.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CBSSFaultType", "propOrder", new object[] { (byte)91, "informationCustomer", "informationCBSS", "details" } })]
	[Serializable]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	public class CBSSFaultType : 
		global::java.lang.Object, 
		global::java.io.Serializable.__Interface, 
		ISerializable
	{
		// fields
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InformationCustomer" })]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType informationCustomer;
		
		// Here InformationCustomer is optional and InformationCBSS is required, which differs from
		// the base request, where InformationCustomer is required.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InformationCBSS", "required", true })]
		protected internal global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType informationCBSS;
		
		// Marked required in the mapping, yet an empty list is possible if nothing is added. The
		// raw List relies on callers adding only Message objects, as the Signature attribute
		// records.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/Message;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Detail", "required", true })]
		protected internal global::java.util.List details;

		// Java serialization version stamp. Changing it stops existing serialized faults from
		// being read.
		private const long serialVersionUID = 1L;

		// constructors
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)49)]
		public CBSSFaultType()
		{
		}
		
		// methods
		public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType getInformationCustomer() => 
				this.informationCustomer;
		
		// Accepts null, which fits the optional InformationCustomer element.
		public virtual void setInformationCustomer(global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType value) => 
				this.informationCustomer = value;
		
		public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType getInformationCBSS() => 
				this.informationCBSS;
		
		// Stores the value unchecked, even though the element is required.
		public virtual void setInformationCBSS(global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType value) => 
				this.informationCBSS = value;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/Message;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			82, 104, 139
		})]
		public virtual global::java.util.List getDetails()
		{
			// Lazy creation guarantees a non-null list to callers.
			if (this.details == null)
			{
				// An ArrayList is created only on the first call. Until then the field may be
				// null, for example after unmarshalling a fault with no Detail elements.
				this.details = new global::java.util.ArrayList();
			}
			// Returns the live list. Adding two messages through it gives this fault two Detail
			// entries, because there is no copy.
			return this.details;
		}

		// casting methods
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CBSSFaultType value)
		{
			global::java.io.Serializable result;
			// Stores the same reference inside the Serializable wrapper.
			result.__ref = value;
			return result;
		}

		// Virtual so that a subclass can extend what is written. The explicit interface method
		// always routes through this method.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the fault's state, including the details list, for the constructor below to
			// read back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// explicit interface methods
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the virtual method so that overrides take effect.
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CBSSFaultType(SerializationInfo info, StreamingContext context)
		{
			// Rebuilds the fields stored by writeObject. The two calls must stay paired.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
