/*
 * Carries a text value with an optional xml:lang attribute, the type used for the Message elements
 * of faults and details. value becomes the element's text content, and lang becomes an attribute
 * in the XML namespace. For example, an element whose text is "Not found" and whose xml:lang is
 * "en" maps to value "Not found" and lang "en". Setters store values unchanged, and serialization
 * uses the ikvm.internal.Serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using javax.xml.@namespace;
using javax.xml.stream;
using ikvm.@internal;
using ikvm.lang;


#pragma warning disable 1591

namespace be.bratavan.types.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "StringLangType", PropOrder = new string[] { "value" })]
	public class StringLangType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal string value;

		// Because of this namespace, the attribute is the standard xml:lang rather than an
		// unqualified lang attribute.
		[XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
		protected internal string lang;

		[LineNumberTable(48)]
		public StringLangType() : base()
		{
		}

		[LineNumberTable(67)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setValue(string value)
		{
			// this.value is needed because the parameter has the same name as the field and hides
			// it.
			this.value = value;
		}

		[LineNumberTable(91)]
		public virtual string getLang()
		{
			return lang;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setLang(string value)
		{
			lang = value;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected StringLangType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
