/*
 * Holds a repeatable list of nationality entries bound to XML as Nationality elements through
 * direct field access. The list has no setter: getNationalities creates it on first call and
 * returns the same live list afterwards, so callers add entries to what it returns. The object
 * serializes as Java state through GetObjectData and is rebuilt by the protected constructor from
 * the same information.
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NationalitiesBaseType", "propOrder", new object[] { (byte)91, "nationalities" } })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class NationalitiesBaseType : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version marker; a stream with a different value is rejected on read.
		private const long serialVersionUID = 1L;

		// Typed by its signature as a list of NationalityInfoBaseType; each entry is written as
		// one Nationality element, in list order.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nationality" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoBaseType;>;")]
		protected internal global::java.util.List nationalities;

		// Leaves the list null; it is created only by getNationalities.
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NationalitiesBaseType()
		{
		}

		// Returns the stored list itself rather than a copy, so caller changes are what gets
		// marshalled.
		[LineNumberTable(new byte[] {26, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoBaseType;>;")]
		public virtual global::java.util.List getNationalities()
		{
			// First call on a new object stores an empty ArrayList; later calls return that same
			// list. If the getter is never called the field stays null and no Nationality elements
			// are written.
			if (nationalities == null)
			{
				nationalities = new global::java.util.ArrayList();
			}
			return nationalities;
		}

		// Wraps this same reference in the java.io.Serializable struct so it can be passed as that
		// interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NationalitiesBaseType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Writes the object's fields, including the list once created, through
		// Serialization.writeObject; the context is not used.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method, so a subclass override is used by .NET
		// serialization.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores fields from info through Serialization.readObject, pairing with GetObjectData.
		[HideFromJava]
		protected NationalitiesBaseType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
