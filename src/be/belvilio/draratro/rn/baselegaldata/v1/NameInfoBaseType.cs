/*
 * Serves as an XML-bound name type that adds no fields or behaviour of its own on top of
 * AbstractOptionalNameType, so all its data and accessors come from that base. The XmlSeeAlso
 * entry registers NameInfoDeclarationType, so a binding context built from this class also knows
 * that subtype and can read or write it where this type is expected. Serialization state is
 * handled entirely by the base through the chained protected constructor.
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NameInfoBaseType" })]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/NameInfoDeclarationType, connector-utilities-consultrnv2, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class NameInfoBaseType : AbstractOptionalNameType, java.io.Serializable.__Interface
	{
		// Java serialization version marker; a stream holding a different value is rejected on
		// read.
		private const long serialVersionUID = 1L;

		// Adds no initialisation beyond the base class constructor.
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NameInfoBaseType()
		{
		}

		// Wraps this same reference in the java.io.Serializable struct; no copy is made.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NameInfoBaseType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Leaves all restoring to the base constructor, since this class declares no fields of its
		// own.
		[HideFromJava]
		protected NameInfoBaseType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
