/*
 * Holds a repeatable list of nationality entries plus a Status value. The entries bind as
 * Nationality child elements and Status as an attribute, all through direct field access. Its
 * shape matches the status-bearing nationality container except that the entries are typed as
 * NationalityInfoBaseType. The list is made on first access by the getter, and callers change it
 * only through the returned live list. Java-style serialization writes state in GetObjectData and
 * reads it back in the protected constructor.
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NationalitiesWithUpdateStatusType", "propOrder", new object[] { (byte)91, "nationalities" } })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class NationalitiesWithUpdateStatusType : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version marker; changing it breaks reading streams stored with the
		// old value.
		private const long serialVersionUID = 1L;

		// Typed by its signature as a list of NationalityInfoBaseType; each entry marshals as one
		// Nationality element, in list order.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nationality" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoBaseType;>;")]
		protected internal global::java.util.List nationalities;

		// Bound to the Status attribute on the container element; a null value leaves the
		// attribute out.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Status" })]
		protected internal global::System.String status;

		// Starts with a null list and null status.
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NationalitiesWithUpdateStatusType()
		{
		}

		// Returns the live list rather than a copy, so additions by the caller are what gets
		// marshalled.
		[LineNumberTable(new byte[] {30, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoBaseType;>;")]
		public virtual global::java.util.List getNationalities()
		{
			// On a new object the first call stores an empty ArrayList, and later calls return
			// that same instance. If no code ever calls this getter the field stays null and no
			// Nationality elements are produced.
			if (nationalities == null)
			{
				nationalities = new global::java.util.ArrayList();
			}
			return nationalities;
		}

		// Returns the status string exactly as stored.
		public virtual global::System.String getStatus()
		{
			return status;
		}

		public virtual void setStatus(global::System.String value)
		{
			status = value;
		}

		// Wraps this same reference in the java.io.Serializable struct so it can be passed as that
		// interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NationalitiesWithUpdateStatusType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Sends every field, including status and any created list, to Serialization.writeObject;
		// the context argument is unused.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method, letting a subclass override be used.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Reads the state written by GetObjectData back into the fields via
		// Serialization.readObject.
		[HideFromJava]
		protected NationalitiesWithUpdateStatusType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
