/*
 * Represents a municipality with a zip code, an optional INS code and a list of localised
 * descriptions, bound to XML by JAXB through its fields. .NET serialization is routed through
 * ISerializable to Serialization.writeObject and readObject, which handle the whole object. The
 * description list is made on demand by its getter and changed in place, since there is no setter
 * for it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;

namespace be.belvilio.draratro.commons.core.v1
{
	/// <summary>
	/// An empty Name makes this an anonymous schema type. PropOrder fixes the element order of the
	/// three bound fields by field name.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]
	{
		"zipCode",
		"insCode",
		"descriptions"
	})]
	[Serializable]
	public class Municipality : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public static implicit operator global::java.io.Serializable(Municipality value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Virtual serialization hook that hands the object to writeObject. Subclasses can override
		// it, and the interface method below always calls through it.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Explicit ISerializable implementation; it forwards to the protected virtual method, so
		// an override is used.
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Rebuilds the object by letting readObject fill its fields from info.
		[global::IKVM.Attributes.HideFromJava]
		protected Municipality(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			Serialization.readObject(this, info);
		}

		public Municipality() : base()
		{
		}

		public virtual global::System.String getZipCode()
		{
			return this.zipCode;
		}

		public virtual void setZipCode(global::System.String value)
		{
			this.zipCode = value;
		}

		public virtual global::System.String getInsCode()
		{
			return this.insCode;
		}

		public virtual void setInsCode(global::System.String value)
		{
			this.insCode = value;
		}

		// Creates and keeps an empty ArrayList when none exists yet, so it never returns null. The
		// returned list is the one stored, so items added to it end up in the object.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
		public virtual global::java.util.List getDescriptions()
		{
			return this.descriptions ?? (this.descriptions = new global::java.util.ArrayList());
		}

		private const long serialVersionUID = 1L;

		// ZipCode and Description are required in the schema while InsCode is optional. A
		// municipality with no descriptions therefore does not match the schema, even though
		// getDescriptions returns an empty list.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ZipCode", Required = true)]
		protected internal global::System.String zipCode;

		[global::javax.xml.bind.annotation.XmlElement(Name = "InsCode")]
		protected internal global::System.String insCode;

		// Each list entry is written as its own repeated Description element.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Description", Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
		protected internal global::java.util.List descriptions;
	}
}
