/*
 * Holds a text value with an optional Encoded flag, mapped by JAXB so that the value becomes the
 * element text and the flag becomes an attribute named Encoded. JAXB binds the fields directly
 * (XmlAccessType FIELD), and the getters and setters only read and write them, with no checks.
 * .NET serialization goes through the IKVM serialization helpers in both directions.
 */
using System;
using System.Resources;

namespace be.belvilio.draratro.rn.commons.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{ (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } }), javax.xml.bind.annotation.XmlType(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SsinType", "propOrder", new object[]{ (byte)91, "value" } }), global::IKVM.Attributes.Implements(new string[]{ "java.io.Serializable" }), Serializable]
	public class SsinType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version; changing it makes previously serialized forms incompatible.
		private const global::System.Int64 serialVersionUID = 1L;
		[javax.xml.bind.annotation.XmlValue(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal global::System.String value;
		[javax.xml.bind.annotation.XmlAttribute(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Encoded" })]
		protected internal global::java.lang.Boolean encoded;

		public SsinType()
			: base()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SsinType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from info, as the counterpart of writeObject in GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		public virtual global::System.String getValue()
		{
			return this.value;
		}

		public virtual void setValue(global::System.String value)
		{
			this.value = value;
		}

		public virtual global::java.lang.Boolean isEncoded()
		{
			return this.encoded;
		}

		public virtual void setEncoded(global::java.lang.Boolean value)
		{
			this.encoded = value;
		}

		[global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual method, so subclasses
		// can override what is written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
