/*
 * Extends AbstractOptionalNameType with a single Status value carried as an XML attribute. The
 * getter and setter pass the string through unchanged, so any text is accepted. Everything else,
 * including restoring from serialized form, is inherited through the chained base constructor.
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NameInfoWithUpdateStatusType" })]
	[Implements(new string[] {"java.io.Serializable"})]
	public class NameInfoWithUpdateStatusType : AbstractOptionalNameType, java.io.Serializable.__Interface
	{
		// Java serialization version marker; changing it breaks reading earlier serialized data.
		private const long serialVersionUID = 1L;

		// Bound to the Status attribute; null means the attribute is omitted on marshal.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Status" })]
		protected internal global::System.String status;

		// Leaves status null until setStatus or the unmarshaller assigns it.
		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NameInfoWithUpdateStatusType()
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

		// Wraps this same reference in the java.io.Serializable struct so it can be passed as that
		// interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(NameInfoWithUpdateStatusType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Relies on the base deserialization constructor for all restoring.
		[HideFromJava]
		protected NameInfoWithUpdateStatusType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
