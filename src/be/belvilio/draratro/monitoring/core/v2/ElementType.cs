/*
 * Models one XML element whose text body goes into content and whose e-prefixed attributes carry
 * its name, description, type, format, value and performance data. With field access, JAXB reads
 * and writes the fields directly, so the getters and setters are plain accessors for program code
 * and add no checks or defaults. Both Java-style and .NET serialization go through IKVM's
 * Serialization helper: GetObjectData writes the field state and the protected constructor reads
 * it back.
 */
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.monitoring.core.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ElementType", PropOrder = new string[] { "content" })]
	[Serializable]
	public class ElementType : object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Bound as the element's text content rather than as a child element, so the element
		// carries attributes plus character data.
		[XmlValue]
		protected internal string content;

		[XmlAttribute(Name = "eName", Required = true)]
		protected internal string eName;

		[XmlAttribute(Name = "eDescription", Required = true)]
		protected internal string eDescription;

		[XmlAttribute(Name = "eType", Required = true)]
		protected internal TypeOfElementType eType;

		// Unlike the attributes marked Required, eFormat and ePerfData may be absent; a null field
		// leaves the attribute out when marshalling.
		[XmlAttribute(Name = "eFormat")]
		protected internal string eFormat;

		[XmlAttribute(Name = "eValue", Required = true)]
		protected internal string eValue;

		[XmlAttribute(Name = "ePerfData")]
		protected internal string ePerfData;

		[LineNumberTable(49)]
		public ElementType()
		{
		}

		[LineNumberTable(78)]
		public virtual string getContent()
		{
			return content;
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setContent(string value)
		{
			content = value;
		}

		[LineNumberTable(102)]
		public virtual string getEName()
		{
			return eName;
		}

		[LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setEName(string value)
		{
			eName = value;
		}

		[LineNumberTable(126)]
		public virtual string getEDescription()
		{
			return eDescription;
		}

		[LineNumberTable(new byte[] { 159, 108, 130, 104 })]
		public virtual void setEDescription(string value)
		{
			eDescription = value;
		}

		[LineNumberTable(150)]
		public virtual TypeOfElementType getEType()
		{
			return eType;
		}

		[LineNumberTable(new byte[] { 159, 102, 130, 104 })]
		public virtual void setEType(TypeOfElementType value)
		{
			eType = value;
		}

		[LineNumberTable(174)]
		public virtual string getEFormat()
		{
			return eFormat;
		}

		[LineNumberTable(new byte[] { 159, 96, 130, 104 })]
		public virtual void setEFormat(string value)
		{
			eFormat = value;
		}

		[LineNumberTable(198)]
		public virtual string getEValue()
		{
			return eValue;
		}

		[LineNumberTable(new byte[] { 159, 90, 130, 104 })]
		public virtual void setEValue(string value)
		{
			eValue = value;
		}

		[LineNumberTable(222)]
		public virtual string getEPerfData()
		{
			return ePerfData;
		}

		[LineNumberTable(new byte[] { 159, 84, 130, 104 })]
		public virtual void setEPerfData(string value)
		{
			ePerfData = value;
		}

		// Wraps this object in IKVM's java.io.Serializable struct by storing the reference in
		// __ref, so it can be passed where Java code expects that interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ElementType value)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// This explicit interface implementation forwards to the protected virtual method, so a
		// subclass override is what .NET serialization calls.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[HideFromJava]
		protected ElementType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
