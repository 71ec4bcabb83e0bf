/*
 * Holds only a birth date, which JAXB binds to a single BirthDate element through direct field
 * access; .NET serialization is delegated to IKVM's helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MinimalBirthInfoType", "propOrder", new object[] { (byte)91, "birthDate" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class MinimalBirthInfoType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(43)]
		public MinimalBirthInfoType()
		{
		}

		// Returns the text exactly as it was stored or unmarshalled. Unlike the DateTime dates in
		// the other types, no adapter or schema date type applies here, so partial or free-form
		// values pass through unchanged.
		public virtual string getBirthDate()
		{
			return birthDate;
		}

		// Stores the string without parsing or validation; passing null omits the element.
		public virtual void setBirthDate(string value)
		{
			birthDate = value;
		}

		// Writes the object's state through IKVM's writeObject; context is unused.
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

		// Deserialization constructor in which readObject restores birthDate from info.
		[global::IKVM.Attributes.HideFromJava]
		protected MinimalBirthInfoType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BirthDate" })]
		protected internal string birthDate;

		// Java serialization version identifier, kept at 1.
		private const long serialVersionUID = 1L;
	}
}
