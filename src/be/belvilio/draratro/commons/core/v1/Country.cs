/*
 * Represents a country entry with a code, an abbreviation and a list of localised descriptions,
 * bound to XML by JAXB through its fields. .NET serialization goes through ISerializable.
 * GetObjectData and the protected constructor hand the whole object to Serialization.writeObject
 * and readObject, so it is saved and restored through that Java serialization path. The
 * description list is created on first access and edited in place, since it has no setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;

namespace be.belvilio.draratro.commons.core.v1
{
	/// <summary>
	/// An empty Name makes this an anonymous schema type. FIELD access binds the three fields
	/// directly, in PropOrder order.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]
	{
		"code",
		"abbreviation",
		"descriptions"
	})]
	[Serializable]
	public class Country : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public static implicit operator global::java.io.Serializable(Country value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Writes this object's state into info through writeObject. It is virtual, and the
		// explicit interface method below always routes here, so an override takes effect.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry point that only forwards to the protected virtual method.
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores the fields from info through readObject itself, rather than through a base
		// serialization constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected Country(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			Serialization.readObject(this, info);
		}

		public Country() : base()
		{
		}

		public virtual global::System.String getCode()
		{
			return this.code;
		}

		public virtual void setCode(global::System.String value)
		{
			this.code = value;
		}

		public virtual global::System.String getAbbreviation()
		{
			return this.abbreviation;
		}

		public virtual void setAbbreviation(global::System.String value)
		{
			this.abbreviation = value;
		}

		// Never returns null: a missing list is created as an empty ArrayList on the first call
		// and kept. The live list is returned, so callers add or remove LocalisedString items on
		// it directly. The Signature attribute records that element type, which the raw List does
		// not carry.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
		public virtual global::java.util.List getDescriptions()
		{
			return this.descriptions ?? (this.descriptions = new global::java.util.ArrayList());
		}

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Code")]
		protected internal global::System.String code;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Abbreviation")]
		protected internal global::System.String abbreviation;

		// Each item in the list is written as its own repeated Description element.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Description")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
		protected internal global::java.util.List descriptions;
	}
}
