/*
 * Extends AbstractOptionalNameType with two string values, Status and Source, that travel as XML
 * attributes rather than child elements. Their getters and setters store and return values
 * unchanged, with no validation of allowed codes. The inherited name content binds as in the base
 * class. Serialization restoring is passed to the base constructor, so the two attribute fields
 * depend on the base serialization path to be carried across.
 */
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;
using Serializable=System.SerializableAttribute;
using Implements=global::IKVM.Attributes.ImplementsAttribute;
using LineNumberTable=global::IKVM.Attributes.LineNumberTableAttribute;
using HideFromJavaAttribute=global::IKVM.Attributes.HideFromJavaAttribute;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{

	[@Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NameInfoWithStatusAndSourceType" })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class NameInfoWithStatusAndSourceType : AbstractOptionalNameType, java.io.Serializable.__Interface
	{
		// Java serialization version marker; a stored stream with another value is rejected on
		// read.
		private const long serialVersionUID = 1L;

		// Bound to the Status attribute of the element; null leaves the attribute out on marshal.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Status" })]
		protected internal global::System.String status;

		// Bound to the Source attribute; set independently of Status, and both may be null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Source" })]
		protected internal global::System.String source;

		// Leaves status and source null, so neither attribute is written until set.
		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NameInfoWithStatusAndSourceType()
		{
		}

		public virtual global::System.String getStatus()
		{
			return status;
		}

		public virtual void setStatus(global::System.String value)
		{
			status = value;
		}

		public virtual global::System.String getSource()
		{
			return source;
		}

		public virtual void setSource(global::System.String value)
		{
			source = value;
		}

		// Wraps this same reference in the java.io.Serializable struct so it can be passed as that
		// interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NameInfoWithStatusAndSourceType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Passes info to the base deserialization constructor; nothing is read here explicitly.
		[HideFromJava]
		protected NameInfoWithStatusAndSourceType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
