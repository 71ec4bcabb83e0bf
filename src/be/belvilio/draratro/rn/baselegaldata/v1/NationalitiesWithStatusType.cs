/*
 * Holds a repeatable list of nationality entries together with a Status value. The entries bind as
 * Nationality child elements and Status binds as an attribute on the containing element, both
 * through direct field access. The list is created lazily by its getter and changed only through
 * the returned live list, while Status has a plain pass-through getter and setter. GetObjectData
 * and the protected constructor write and read the same Java-serialized state.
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NationalitiesWithStatusType", "propOrder", new object[] { (byte)91, "nationalities" } })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class NationalitiesWithStatusType : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version marker; a stream with a differing value is rejected on read.
		private const long serialVersionUID = 1L;

		// Typed by its signature as a list of NationalityInfoWithSourceType; each entry becomes
		// one Nationality element, in list order.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nationality" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoWithSourceType;>;")]
		protected internal global::java.util.List nationalities;

		// Bound to the Status attribute of the container, separate from any status carried inside
		// the individual entries; null omits it on marshal.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Status" })]
		protected internal global::System.String status;

		// Leaves both the list and status null.
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NationalitiesWithStatusType()
		{
		}

		// Returns the live list itself, so caller edits go straight into the marshalled content.
		[LineNumberTable(new byte[] {30, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoWithSourceType;>;")]
		public virtual global::java.util.List getNationalities()
		{
			// The first call on a new object stores an empty ArrayList, and every later call
			// returns that list. A never-queried object keeps null and writes no Nationality
			// elements, though its Status attribute may still be written.
			if (nationalities == null)
			{
				nationalities = new global::java.util.ArrayList();
			}
			return nationalities;
		}

		// Returns the attribute string unchanged; null means it was never set or read.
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
		public static implicit operator global::java.io.Serializable(NationalitiesWithStatusType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Writes all fields, list and status alike, through Serialization.writeObject; the context
		// is ignored.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method so a subclass override takes part.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores the list and status from info, matching what GetObjectData wrote.
		[HideFromJava]
		protected NationalitiesWithStatusType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
