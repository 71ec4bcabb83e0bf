/*
 * Holds a repeatable list of declared nationality entries, each bound to a Nationality element
 * through direct field access. As with the other nationality containers, there is no setter: the
 * getter creates the list on first use, and callers change its content only through the returned
 * live list. Java-style serialization writes the state in GetObjectData and reads it back in the
 * protected constructor, and both must keep the same field set.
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NationalitiesDeclarationType", "propOrder", new object[] { (byte)91, "nationalities" } })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class NationalitiesDeclarationType : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version marker; changing it makes earlier stored streams unreadable.
		private const long serialVersionUID = 1L;

		// Typed by its signature as a list of NationalityInfoDeclarationType; entries marshal as
		// repeated Nationality elements in list order.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nationality" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoDeclarationType;>;")]
		protected internal global::java.util.List nationalities;

		// Starts with a null list, which getNationalities replaces on first call.
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NationalitiesDeclarationType()
		{
		}

		// Hands back the live list, so items added by the caller appear in the marshalled output.
		[LineNumberTable(new byte[] {26, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/NationalityInfoDeclarationType;>;")]
		public virtual global::java.util.List getNationalities()
		{
			// Example: a new object's first call stores an empty ArrayList, and adding one entry
			// then gives one Nationality element. A second call returns that same list, not a new
			// one, so the entry is kept.
			if (nationalities == null)
			{
				nationalities = new global::java.util.ArrayList();
			}
			return nationalities;
		}

		// Wraps this same reference in the java.io.Serializable struct so it can be passed as that
		// interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NationalitiesDeclarationType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Passes the whole state to Serialization.writeObject; the streaming context plays no
		// part.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method so a subclass override is the one used.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Rebuilds the fields from info via Serialization.readObject instead of running the public
		// constructor.
		[HideFromJava]
		protected NationalitiesDeclarationType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
