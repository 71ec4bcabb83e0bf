/*
 * Holds a care provider for XML binding: a required Nihii element followed by optional
 * PhysicalPerson and Organization elements, each an IdType. Because of field access, JAXB reads
 * and writes the three fields directly, so the getters and setters serve application code only and
 * add no checks. .NET serialization goes through the ISerializable members, which hand the whole
 * object to IKVM's serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
	/// <summary>
	/// propOrder fixes the output order as Nihii, PhysicalPerson, Organization, and its entries
	/// must match the field names, not the XML element names.
	/// </summary>
	[XmlType(name = "CareProviderType", propOrder = new string[]
	{
		"nihii",
		"physicalPerson",
		"organization"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class CareProviderType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		
		[LineNumberTable(50)]
		public CareProviderType()
		{
		}
		
		[LineNumberTable(71)]
		public virtual NihiiType getNihii()
		{
			return this.nihii;
		}
		
		[LineNumberTable(new byte[] { 159, 122, 162, 104 })]
		public virtual void setNihii(NihiiType value)
		{
			this.nihii = value;
		}
		
		[LineNumberTable(95)]
		public virtual IdType getPhysicalPerson()
		{
			return this.physicalPerson;
		}
		
		[LineNumberTable(new byte[] { 159, 116, 162, 104 })]
		public virtual void setPhysicalPerson(IdType value)
		{
			this.physicalPerson = value;
		}
		
		[LineNumberTable(119)]
		public virtual IdType getOrganization()
		{
			return this.organization;
		}
		
		[LineNumberTable(new byte[] { 159, 110, 162, 104 })]
		public virtual void setOrganization(IdType value)
		{
			this.organization = value;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(CareProviderType value)
		{
			return java.io.Serializable.Cast(value);
		}
		
		// This method is virtual so a subclass can change what is written; the explicit interface
		// method below forwards here.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected CareProviderType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// Nihii is required only in the schema; setNihii still accepts null.
		[XmlElement(name = "Nihii", required = true)]
		protected internal NihiiType nihii;
		
		[XmlElement(name = "PhysicalPerson")]
		protected internal IdType physicalPerson;
		
		[XmlElement(name = "Organization")]
		protected internal IdType organization;
		
		private const long serialVersionUID = 1L;
	}
}
