/*
 * Extends the abstract optional legal cohabitation type with two free-text XML attributes, Status
 * and Source. It adds no elements, so its XmlType needs no propOrder. JAXB binds the two fields
 * directly, and the getters and setters only read and write them, accepting null.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LegalCohabitationWithStatusAndSourceType" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class LegalCohabitationWithStatusAndSourceType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalLegalCohabitationType, java.io.Serializable.__Interface
	{
		// Deserialization constructor that leaves all restoring of state to the base class
		// constructor and adds no step of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected LegalCohabitationWithStatusAndSourceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public LegalCohabitationWithStatusAndSourceType()
		{
		}

		public virtual string getStatus()
		{
			return status;
		}

		public virtual void setStatus(string value)
		{
			status = value;
		}

		public virtual string getSource()
		{
			return source;
		}

		public virtual void setSource(string value)
		{
			source = value;
		}

		// Written as an XML attribute rather than a child element; a null value leaves the
		// attribute out of the output.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Status" })]
		protected internal string status;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Source" })]
		protected internal string source;

		// Java serialization version identifier for this subclass.
		private const long serialVersionUID = 1L;
	}
}
