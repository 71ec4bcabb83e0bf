/*
 * Describes one business anomaly: a code, a severity and a description as strings, plus an
 * optional list of information entries. JAXB binds the fields directly and writes them in
 * propOrder order: Code, Severity, Description, then one Information element per list entry. The
 * string accessors store and return values unchanged. The information list has no setter and is
 * created lazily by its getter. .NET serialization is delegated to ikvm.internal.Serialization in
 * both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.rn.commons.business.v1
{
	/// <summary>
	/// propOrder must keep naming all four fields. Adding a field without listing it here makes
	/// JAXB reject the class.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BusinessAnomalyType", "propOrder", new object[] { (byte)91, "code", "severity", "description", "informations" } })]
	[Serializable]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	public class BusinessAnomalyType : 
		global::java.lang.Object, 
		global::java.io.Serializable.__Interface, 
		ISerializable
	{
		// fields
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code", "required", true })]
		protected internal string code;
		
		// Severity is a free string here; no check limits it to particular values.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Severity", "required", true })]
		protected internal string severity;
		
		// Required in the mapping like code and severity, but the setter still accepts null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description", "required", true })]
		protected internal string description;
		
		// Unlike the three strings above, Information has no required flag, so an anomaly with an
		// empty list is allowed. The raw List relies on callers adding only InformationType
		// entries.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Information" })]
		protected internal global::java.util.List informations;

		// Java serialization version stamp for this class.
		private const long serialVersionUID = 1L;

		// constructors
		[IKVM.Attributes.LineNumberTable((ushort)58)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BusinessAnomalyType()
		{
		}
		
		// methods
		public virtual string getCode() => 
				this.code;
		
		public virtual void setCode(string value) => 
				this.code = value;
		
		public virtual string getSeverity() => 
				this.severity;
		
		// Stores the value exactly as given, with no check on it.
		public virtual void setSeverity(string value) => 
				this.severity = value;
		
		public virtual string getDescription() => 
				this.description;
		
		public virtual void setDescription(string value) => 
				this.description = value;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			117, 104, 139
		})]
		public virtual global::java.util.List getInformations()
		{
			// Creates the list on first access, so callers never receive null. The returned list
			// is the field itself.
			if (this.informations == null)
			{
				// Until a getter call creates it, the field stays null. An anomaly read from XML
				// without Information elements may therefore hold null here until the first call
				// to getInformations.
				this.informations = new global::java.util.ArrayList();
			}
			// Because this is the live list, getInformations().add(x) is the way to attach
			// entries. For example, two adds leave size 2 on this anomaly.
			return this.informations;
		}

		// casting methods
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(BusinessAnomalyType value)
		{
			global::java.io.Serializable result;
			// Keeps the same reference, so the interface view and the anomaly are one object.
			result.__ref = value;
			return result;
		}

		// Virtual so that subclasses can change what is written. The explicit interface method
		// always calls this one.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the strings and the list state that the deserialization constructor reads
			// back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// explicit interface methods
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Calls through the virtual method so that any override runs.
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected BusinessAnomalyType(SerializationInfo info, StreamingContext context)
		{
			// Restores the fields from info. It must stay paired with writeObject above.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
