/*
 * Defines data classes that JAXB annotations bind to XML. Every class keeps its data in fields and
 * wraps them in Java-style get/set pairs. Binding uses field access, so marshalling reads and
 * writes the fields directly and skips any getter defaults. Classes that derive from
 * java.lang.Object take part in .NET serialization through IKVM: an explicit
 * ISerializable.GetObjectData forwards to a protected virtual overload that calls writeObject, and
 * the protected serialization constructor restores state with readObject. CommonInputType holds
 * request, origin, references and key/value attributes, and the smaller types describe actors,
 * providers, receivers and binary payloads.
 */
using System;
using System.Reflection;

[assembly: AssemblyVersion("4.9.5.0")]

namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
	/// <summary>
	/// Abstract base that adds an optional Name element to SelfRefType. XmlSeeAlso registers IdType
	/// and PackageType, so a JAXB context built from this type also knows those subclasses.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType),
		typeof(global::be.belvilio.draratro.mycarenet.commons.core.v4.PackageType)
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="AbstractIdType", propOrder=new string[] { "name" })]
	abstract public class AbstractIdType : global::be.belvilio.draratro.mycarenet.commons.core.v4.SelfRefType, global::java.io.Serializable.__Interface
	{
		// Java serialization stream version marker. Changing it makes instances serialized with
		// the old value fail to read back.
		private const long serialVersionUID = 1L;

		// Because of field access, JAXB reads this field, not getName, when it writes the Name
		// element. A null value leaves the element out.
		[global::javax.xml.bind.annotation.XmlElement(name=@"Name")]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString name;

		public AbstractIdType()
		{
		}

		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString getName()
		{
			return this.name;
		}

		public virtual void setName(global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString value)
		{
			this.name = value;
		}

		// Lets .NET code pass an instance wherever java.io.Serializable is expected, converting
		// through the interface's Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.mycarenet.commons.core.v4.AbstractIdType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Deserialization constructor that does no work of its own. All restoring of state is left
		// to the SelfRefType constructor chain.
		[global::IKVM.Attributes.HideFromJava]
		protected AbstractIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// SubjectType extended with an optional Role, which is written as an XML attribute on the
	/// element rather than as a child element.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ActorType")]
	public class ActorType : global::be.belvilio.draratro.mycarenet.commons.core.v4.SubjectType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(name=@"Role")]
		protected internal string role;

		public ActorType()
		{
		}

		public virtual string getRole()
		{
			return this.role;
		}

		public virtual void setRole(string value)
		{
			this.role = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.mycarenet.commons.core.v4.ActorType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Like AbstractIdType, this leaves restoring state, including role, entirely to the base
		// constructor chain.
		[global::IKVM.Attributes.HideFromJava]
		protected ActorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// Key/value pair. The key is a required attribute and the value is a required child element
	/// whose content type is open.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="AttributeType", propOrder=new string[] { "value" })]
	public class AttributeType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Typed as object, so the XML the binding writes depends on the runtime type of whatever
		// is stored. required=true marks the element mandatory in the schema, but setValue accepts
		// null.
		[global::javax.xml.bind.annotation.XmlElement(name=@"Value", required=true)]
		protected internal object value;

		// anySimpleType lets the key hold any simple XML value, carried here as a plain string.
		[global::javax.xml.bind.annotation.XmlAttribute(name=@"Key", required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="anySimpleType")]
		protected internal string key;

		public AttributeType()
		{
		}

		public virtual object getValue()
		{
			return this.value;
		}

		public virtual void setValue(object value)
		{
			this.value = value;
		}

		public virtual string getKey()
		{
			return this.key;
		}

		public virtual void setKey(string value)
		{
			this.key = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.mycarenet.commons.core.v4.AttributeType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Overridable serialization hook that writes the object into info through IKVM's
		// writeObject. Subclasses can override it, and the explicit interface method below reaches
		// that override.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable implementation that keeps GetObjectData off the public surface.
		// It forwards to the protected virtual method so subclass overrides take effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Constructor the .NET formatter calls on deserialization. readObject refills the fields
		// from info, mirroring what GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected AttributeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Binary payload with metadata. The bytes form the element's text content, and every
	/// descriptor (content type, encoding, encryption, key, hash, id, reference, issuer, message
	/// version) is an attribute.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="BlobType", propOrder=new string[] { "value" })]
	public class BlobType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// XmlValue puts the bytes into the element text, which JAXB writes as base64 for byte[].
		// For example, the bytes 1, 2, 3 become "AQID". getValue returns this same array, so a
		// caller's changes to it show up in the object.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal byte[] value;

		// The only attribute here marked required by the schema. Unlike ContentEncoding, its
		// getter has no fallback, so it returns null until set.
		[global::javax.xml.bind.annotation.XmlAttribute(name=@"ContentType", required=true)]
		protected internal string contentType;

		[global::javax.xml.bind.annotation.XmlAttribute(name=@"ContentEncoding")]
		protected internal string contentEncoding;

		[global::javax.xml.bind.annotation.XmlAttribute(name=@"ContentEncryption")]
		protected internal string contentEncryption;

		// Byte-array attributes such as Etk and HashValue are also written as base64 text inside
		// the attribute value.
		[global::javax.xml.bind.annotation.XmlAttribute(name=@"Etk")]
		protected internal byte[] etk;

		[global::javax.xml.bind.annotation.XmlAttribute(name=@"HashValue")]
		protected internal byte[] hashValue;

		// On unmarshal, CollapsedStringAdapter trims leading and trailing whitespace and folds
		// inner runs into one space, so " a  b " is read as "a b". NCName limits the schema type
		// to a name without colons.
		[global::javax.xml.bind.annotation.XmlAttribute(name=@"Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="NCName")]
		protected internal string id;

		[global::javax.xml.bind.annotation.XmlAttribute(name=@"Reference")]
		protected internal string reference;

		[global::javax.xml.bind.annotation.XmlAttribute(name=@"Issuer")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="anyURI")]
		protected internal string issuer;

		[global::javax.xml.bind.annotation.XmlAttribute(name=@"MessageVersion")]
		protected internal string messageVersion;

		public BlobType()
		{
		}

		public virtual byte[] getValue()
		{
			return this.value;
		}

		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		public virtual string getContentType()
		{
			return this.contentType;
		}

		public virtual void setContentType(string value)
		{
			this.contentType = value;
		}

		// Returns "deflate" when nothing is set, so this getter never returns null and
		// setContentEncoding(null) restores that default for callers. Field access means a null
		// field still leaves the attribute out of the marshalled XML.
		public virtual string getContentEncoding()
		{
			if (this.contentEncoding == null)
				return @"deflate";
			else
				return this.contentEncoding;
		}

		public virtual void setContentEncoding(string value)
		{
			this.contentEncoding = value;
		}

		public virtual string getContentEncryption()
		{
			return this.contentEncryption;
		}

		public virtual void setContentEncryption(string value)
		{
			this.contentEncryption = value;
		}

		public virtual byte[] getEtk()
		{
			return this.etk;
		}

		public virtual void setEtk(byte[] value)
		{
			this.etk = value;
		}

		public virtual byte[] getHashValue()
		{
			return this.hashValue;
		}

		public virtual void setHashValue(byte[] value)
		{
			this.hashValue = value;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		public virtual string getReference()
		{
			return this.reference;
		}

		public virtual void setReference(string value)
		{
			this.reference = value;
		}

		public virtual string getIssuer()
		{
			return this.issuer;
		}

		public virtual void setIssuer(string value)
		{
			this.issuer = value;
		}

		public virtual string getMessageVersion()
		{
			return this.messageVersion;
		}

		public virtual void setMessageVersion(string value)
		{
			this.messageVersion = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.mycarenet.commons.core.v4.BlobType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected BlobType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Identifies a care provider through up to three optional parts, written in the order Nihii,
	/// PhysicalPerson, Organization as fixed by propOrder. Nothing here requires any of them to be
	/// set.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CareProviderType", propOrder=new string[] { "nihii", "physicalPerson", "organization" })]
	public class CareProviderType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name=@"Nihii")]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.NihiiType nihii;

		// PhysicalPerson and Organization share IdType, so only the element name tells them apart
		// in the XML.
		[global::javax.xml.bind.annotation.XmlElement(name=@"PhysicalPerson")]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType physicalPerson;

		[global::javax.xml.bind.annotation.XmlElement(name=@"Organization")]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType organization;

		public CareProviderType()
		{
		}

		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.NihiiType getNihii()
		{
			return this.nihii;
		}

		public virtual void setNihii(global::be.belvilio.draratro.mycarenet.commons.core.v4.NihiiType value)
		{
			this.nihii = value;
		}

		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType getPhysicalPerson()
		{
			return this.physicalPerson;
		}

		public virtual void setPhysicalPerson(global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType value)
		{
			this.physicalPerson = value;
		}

		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType getOrganization()
		{
			return this.organization;
		}

		public virtual void setOrganization(global::be.belvilio.draratro.mycarenet.commons.core.v4.IdType value)
		{
			this.organization = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.mycarenet.commons.core.v4.CareProviderType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CareProviderType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Identifies a care receiver through three optional string elements, written as Ssin,
	/// RegNrWithMut, Mutuality. The setters store values as given, with no format checks.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CareReceiverIdType", propOrder=new string[] { "ssin", "regNrWithMut", "mutuality" })]
	public class CareReceiverIdType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name=@"Ssin")]
		protected internal string ssin;

		[global::javax.xml.bind.annotation.XmlElement(name=@"RegNrWithMut")]
		protected internal string regNrWithMut;

		[global::javax.xml.bind.annotation.XmlElement(name=@"Mutuality")]
		protected internal string mutuality;

		public CareReceiverIdType()
		{
		}

		public virtual string getSsin()
		{
			return this.ssin;
		}

		public virtual void setSsin(string value)
		{
			this.ssin = value;
		}

		public virtual string getRegNrWithMut()
		{
			return this.regNrWithMut;
		}

		public virtual void setRegNrWithMut(string value)
		{
			this.regNrWithMut = value;
		}

		public virtual string getMutuality()
		{
			return this.mutuality;
		}

		public virtual void setMutuality(string value)
		{
			this.mutuality = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.mycarenet.commons.core.v4.CareReceiverIdType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CareReceiverIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Common request header: required Request and Origin, then optional InputReference and
	/// NIPReference, then the repeatable Reference and Attribute elements, in propOrder sequence.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="CommonInputType", propOrder=new string[] { "request", "origin", "inputReference", "nipReference", "references", "attributes" })]
	public class CommonInputType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// required=true marks Request and Origin as mandatory in the schema, but their setters
		// accept null without complaint.
		[global::javax.xml.bind.annotation.XmlElement(name=@"Request", required=true)]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.RequestType request;

		[global::javax.xml.bind.annotation.XmlElement(name=@"Origin", required=true)]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.OriginType origin;

		[global::javax.xml.bind.annotation.XmlElement(name=@"InputReference")]
		protected internal string inputReference;

		[global::javax.xml.bind.annotation.XmlElement(name=@"NIPReference")]
		protected internal string nipReference;

		// Raw java.util.List, so element types are not checked at compile time. Each entry is
		// marshalled as one Reference element.
		[global::javax.xml.bind.annotation.XmlElement(name=@"Reference")]
		protected internal global::java.util.List references;

		[global::javax.xml.bind.annotation.XmlElement(name=@"Attribute")]
		protected internal global::java.util.List attributes;

		public CommonInputType()
		{
		}

		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.RequestType getRequest()
		{
			return this.request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.mycarenet.commons.core.v4.RequestType value)
		{
			this.request = value;
		}

		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.OriginType getOrigin()
		{
			return this.origin;
		}

		public virtual void setOrigin(global::be.belvilio.draratro.mycarenet.commons.core.v4.OriginType value)
		{
			this.origin = value;
		}

		public virtual string getInputReference()
		{
			return this.inputReference;
		}

		public virtual void setInputReference(string value)
		{
			this.inputReference = value;
		}

		public virtual string getNIPReference()
		{
			return this.nipReference;
		}

		public virtual void setNIPReference(string value)
		{
			this.nipReference = value;
		}

		// Creates the list on first call and keeps it, and there is no setter, so callers add
		// entries to the returned list. For example, two calls to getReferences().add(x) leave
		// references holding two items, both written as Reference elements.
		public virtual global::java.util.List getReferences()
		{
			if (this.references == null)
				this.references = new global::java.util.ArrayList();
			return this.references;
		}

		// Lazily created in the same way as getReferences. A field never touched stays null and
		// marshals to no Attribute elements, the same result as an empty list.
		public virtual global::java.util.List getAttributes()
		{
			if (this.attributes == null)
				this.attributes = new global::java.util.ArrayList();
			return this.attributes;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.mycarenet.commons.core.v4.CommonInputType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CommonInputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
