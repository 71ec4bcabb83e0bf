/*
 * Holds a last name, a list of given names and an inception date, all bound to XML elements
 * through direct field access in the order LastName, GivenName, InceptionDate. The scalar fields
 * have plain getters and setters. The given-name list has only a getter that creates the list on
 * first use, so callers fill it by adding to the returned list. The date travels as a schema date
 * string through an adapter. Java-style and .NET ISerializable serialization share one state:
 * GetObjectData writes it and the protected constructor reads it back.
 */
using ikvm.@internal;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;
using Serializable=System.SerializableAttribute;
using Implements=global::IKVM.Attributes.ImplementsAttribute;
using Signature=global::IKVM.Attributes.SignatureAttribute;
using LineNumberTable=global::IKVM.Attributes.LineNumberTableAttribute;
using HideFromJavaAttribute=global::IKVM.Attributes.HideFromJavaAttribute;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{

	[@Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MinimalNameInfoType", "propOrder", new object[] { (byte)91, "lastName", "givenNames", "inceptionDate" } })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class MinimalNameInfoType : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Maps to the LastName element; a null value leaves the element out on marshal.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LastName" })]
		protected internal global::System.String lastName;

		// Typed by its signature as a list of GivenNameType; each entry becomes one repeated
		// GivenName element. Because no setter exists, this field is changed only through the list
		// that getGivenNames returns.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GivenName" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;")]
		protected internal global::java.util.List givenNames;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InceptionDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime inceptionDate;

		// Leaves every field null, including the list, which is only created by getGivenNames.
		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MinimalNameInfoType()
		{
		}

		public virtual global::System.String getLastName()
		{
			return lastName;
		}

		public virtual void setLastName(global::System.String value)
		{
			lastName = value;
		}

		// Returns the live list rather than a copy, so additions and removals by the caller change
		// what is marshalled.
		[LineNumberTable(new byte[] {64, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/GivenNameType;>;")]
		public virtual global::java.util.List getGivenNames()
		{
			// Lazy creation: on a new object the first call stores an empty ArrayList, and later
			// calls return that same list. Adding two names after the first call therefore yields
			// two GivenName elements. An object whose getter was never called keeps null and
			// marshals no GivenName elements.
			if (givenNames == null)
			{
				givenNames = new global::java.util.ArrayList();
			}
			return givenNames;
		}

		// Returns the stored DateTime unchanged; null means no InceptionDate was set or read.
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			inceptionDate = value;
		}

		// Wraps this same reference in the java.io.Serializable struct so it can be passed as that
		// interface; null yields a wrapper holding null.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MinimalNameInfoType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Writes all fields, including the given-name list if it has been created, through
		// Serialization.writeObject; the context argument is ignored.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method so a subclass override takes part in .NET
		// serialization.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Counterpart of GetObjectData: it restores the fields from info instead of running the
		// public constructor.
		[HideFromJava]
		protected MinimalNameInfoType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
