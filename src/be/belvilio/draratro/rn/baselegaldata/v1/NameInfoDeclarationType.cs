/*
 * Subclasses NameInfoBaseType as a distinctly named XML type, NameInfoDeclarationType, with no
 * added fields or methods. Its data and accessors all come from the base chain, and serialization
 * restoring is passed up through the protected constructor. It is the subtype that
 * NameInfoBaseType lists for the binding context.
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NameInfoDeclarationType" })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class NameInfoDeclarationType : NameInfoBaseType, java.io.Serializable.__Interface
	{
		// Java serialization version marker; changing it makes earlier serialized streams
		// unreadable.
		private const long serialVersionUID = 1L;

		// Relies wholly on the base constructors; nothing is set here.
		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NameInfoDeclarationType()
		{
		}

		// Wraps this same reference in the java.io.Serializable struct so it can be passed as that
		// interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NameInfoDeclarationType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Forwards info to the base deserialization constructor, which restores all state because
		// this class adds none.
		[HideFromJava]
		protected NameInfoDeclarationType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
