/*
 * Defines three serializable data holders that JAXB binds to XML by reading and writing their
 * fields directly. The holders are an abstract base with Id and Ref attributes, a subject with
 * ordered Identifier and Attribute element lists plus Type and SubType attributes, and a string
 * value with a ValueRef attribute. Values come in through setters or unmarshalling and go out
 * through getters or marshalling, and no method checks or reshapes them. Each class also supports
 * .NET serialization by forwarding to IKVM's Java serialization helpers, and converts implicitly
 * to java.io.Serializable.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	/// <summary>
	/// Abstract base for types that can be named by an XML ID and can point elsewhere by URI.
	/// XmlSeeAlso registers AbstractIdType and NihiiType with the JAXB context, so those subclasses
	/// can be bound when only this base type is known.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "SelfRefType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(global::be.bratavan.mycarenet.esb.common.v2.AbstractIdType),
		typeof(global::be.bratavan.mycarenet.esb.common.v2.NihiiType)
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public abstract class SelfRefType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Marshalled as the Id attribute and registered as an XML ID, so it must be unique within
		// a document. CollapsedStringAdapter trims the value and turns inner whitespace runs into
		// single spaces on unmarshalling, so "  a   b " arrives as "a b".
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Id")]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "ID")]
		protected internal string id;

		// Marshalled as the Ref attribute and declared as anyURI in the schema, but held as a
		// plain string with no format check.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Ref")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal string @ref;

		[global::IKVM.Attributes.LineNumberTable(59)]
		public SelfRefType()
			: base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(82)]
		public virtual string getId()
		{
			return this.id;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 119, 130, 104
		})]
		public virtual void setId(string value)
		{
			this.id = value;
		}

		[global::IKVM.Attributes.LineNumberTable(106)]
		public virtual string getRef()
		{
			return this.@ref;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 130, 104
		})]
		public virtual void setRef(string value)
		{
			this.@ref = value;
		}

		// Lets .NET code pass an instance wherever java.io.Serializable is expected, converting
		// through IKVM's cast helper rather than a plain C# cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SelfRefType value)
		{
			return global::ikvm.@internal.CastUtil.Cast<SelfRefType, global::java.io.Serializable>(value);
		}

		// Writes the object's fields into the SerializationInfo through the Java serialization
		// helper. It is virtual so that subclasses can take part in serialization.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Called by .NET serialization to rebuild an instance from the data that GetObjectData
		// wrote. Field values are restored by readObject rather than by the setters.
		[global::IKVM.Attributes.HideFromJava]
		protected SelfRefType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// The interface member only forwards to the protected virtual method, so an override in a
		// subclass is what serialization actually runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

}

	/// <summary>
	/// A subject described by one or more Identifier elements and optional Attribute elements.
	/// PropOrder makes all Identifier elements come before any Attribute elements when marshalled.
	/// XmlSeeAlso lets the JAXB context bind ActorType as a subtype.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "SubjectType", PropOrder = new string[]
	{
		"identifiers",
		"attributes"
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(global::be.bratavan.mycarenet.esb.common.v2.ActorType)
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class SubjectType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
		private const long serialVersionUID = 1L;

		// Required, so the schema expects at least one Identifier element. The list is untyped at
		// the .NET level, and its Signature says it holds Identifier objects.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Identifier", Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/Identifier;>;")]
		protected internal global::java.util.List identifiers;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/AttributeType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Attribute")]
		protected internal global::java.util.List attributes;

		// Type and SubType are optional attributes. They stay null when absent, and JAXB then
		// leaves them out of the output.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Type")]
		protected internal string type;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "SubType")]
		protected internal string subType;

		[global::IKVM.Attributes.LineNumberTable(62)]
		public SubjectType()
			: base()
		{
		}

		// Creates the list on first access, so the result is never null. Callers add or remove
		// identifiers by changing the returned list itself.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 118, 162, 108, 140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/Identifier;>;")]
		public virtual global::java.util.List getIdentifiers()
		{
			// Unmarshalling fills this field directly, so an element read with no Identifier
			// children still reaches here as null and gets an empty list.
			if (this.identifiers == null)
			{
				this.identifiers = new global::java.util.ArrayList();
			}
			return this.identifiers;
		}

		// Follows the same lazy pattern as getIdentifiers. The returned list is the one stored in
		// the object, so changes to it are marshalled.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/mycarenet/esb/common/v2/AttributeType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 110, 66, 108, 140
		})]
		public virtual global::java.util.List getAttributes()
		{
			if (this.attributes == null)
			{
				this.attributes = new global::java.util.ArrayList();
			}
			return this.attributes;
		}

		[global::IKVM.Attributes.LineNumberTable(143)]
		public virtual string getType()
		{
			return this.type;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 104, 162, 104
		})]
		public virtual void setType(string value)
		{
			this.type = value;
		}

		[global::IKVM.Attributes.LineNumberTable(167)]
		public virtual string getSubType()
		{
			return this.subType;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 98, 162, 104
		})]
		public virtual void setSubType(string value)
		{
			this.subType = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SubjectType value)
		{
			return global::ikvm.@internal.CastUtil.Cast<SubjectType, global::java.io.Serializable>(value);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SubjectType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

}

	/// <summary>
	/// A string value that can carry a reference URI beside it. The element's text becomes value
	/// and its ValueRef attribute becomes valueRef.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(Name = "ValueRefString", PropOrder = new string[]
	{
		"value"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class ValueRefString : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// XmlValue binds this field to the element's text content instead of to a child element or
		// an attribute.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ValueRef")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal string valueRef;

		[global::IKVM.Attributes.LineNumberTable(51)]
		public ValueRefString()
			: base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(71)]
		public virtual string getValue()
		{
			return this.value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 162, 104
		})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual string getValueRef()
		{
			return this.valueRef;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 116, 162, 104
		})]
		public virtual void setValueRef(string value)
		{
			this.valueRef = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ValueRefString value)
		{
			return global::ikvm.@internal.CastUtil.Cast<ValueRefString, global::java.io.Serializable>(value);
		}

		// Routes .NET serialization to the Java serialization helper. Subclasses override this
		// rather than the interface member below.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Restores fields through readObject. This constructor is reached only by .NET
		// serialization.
		[global::IKVM.Attributes.HideFromJava]
		protected ValueRefString(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

}

}
