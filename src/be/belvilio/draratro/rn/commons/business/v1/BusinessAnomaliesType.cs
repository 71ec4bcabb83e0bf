/*
 * Wraps a list of business anomalies, written as one BusinessAnomaly element per entry. There is
 * no setter: JAXB fills the field directly, and code adds items through the list returned by
 * getBusinessAnomalies. That getter creates an empty ArrayList the first time it is called. .NET
 * serialization goes through ikvm.internal.Serialization in the same way as the other business
 * types.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.rn.commons.business.v1
{
	/// <summary>
	/// The list field is a raw java.util.List. The Signature attribute only records
	/// BusinessAnomalyType as its element type, so nothing stops other objects from being added.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BusinessAnomaliesType", "propOrder", new object[] { (byte)91, "businessAnomalies" } })]
	public class BusinessAnomaliesType : 
		global::java.lang.Object, 
		global::java.io.Serializable.__Interface, 
		ISerializable
	{
		// fields
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/BusinessAnomalyType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BusinessAnomaly", "required", true })]
		protected internal global::java.util.List businessAnomalies;
		
		// Java serialization version stamp. Keep it unchanged unless old serialized forms are
		// meant to be rejected.
		private const long serialVersionUID = 1L;

		// constructors
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)48)]
		public BusinessAnomaliesType()
		{
		}
		
		// methods
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/BusinessAnomalyType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			29, 104, 139
		})]
		public virtual global::java.util.List getBusinessAnomalies()
		{
			// Lazy creation means this getter never returns null, even on a freshly constructed
			// object.
			if (this.businessAnomalies == null)
			{
				// The list is created here and nowhere else in this class. Until this line runs,
				// the field stays null.
				this.businessAnomalies = new global::java.util.ArrayList();
			}
			// Returns the live field, not a copy. For example, if code calls the getter twice and
			// adds one anomaly through the first result, the second result also has size 1,
			// because both are the same list.
			return this.businessAnomalies;
		}

		// casting methods
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(BusinessAnomaliesType value)
		{
			// Wraps the same instance in the Serializable interface view, without copying the
			// list.
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Virtual so that a subclass can change how data is written. ikvm.internal.Serialization
		// writes the state, including the list.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// explicit interface methods
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the virtual method so that an override is honoured.
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected BusinessAnomaliesType(SerializationInfo info, StreamingContext context)
		{
			// Rebuilds the state that writeObject stored, so the list field comes back as it was
			// written.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
