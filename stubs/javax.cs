// Stand-in for the JAXB API (javax.xml.bind) that the built files use: the annotations as
// attributes, in IKVM's raw object[] form and with their element names in both spellings, the
// JAXBElement holder and the XmlAdapter base. No XML-binding runtime: nothing here reads them.
using System;

namespace javax.xml.bind.annotation
{
	public sealed class XmlAccessType
	{
		public const __Enum FIELD = __Enum.FIELD;

		public enum __Enum
		{
			PROPERTY,
			FIELD,
			PUBLIC_MEMBER,
			NONE,
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlTypeAttribute : Attribute
	{
		public XmlTypeAttribute()
		{
		}

		public XmlTypeAttribute(object[] definition)
		{
		}

		public string name { get; set; }

		public string Name { get; set; }

		public string[] propOrder { get; set; }

		public string[] PropOrder { get; set; }

		public string @namespace { get; set; }

		public string Namespace { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlAccessorTypeAttribute : Attribute
	{
		public XmlAccessorTypeAttribute()
		{
		}

		public XmlAccessorTypeAttribute(object[] definition)
		{
		}

		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value)
		{
			this.value = value;
		}

		public XmlAccessType.__Enum value { get; set; }

		public string Value { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlElementAttribute : Attribute
	{
		public XmlElementAttribute()
		{
		}

		public XmlElementAttribute(object[] definition)
		{
		}

		public string name { get; set; }

		public string Name { get; set; }

		public bool required { get; set; }

		public bool Required { get; set; }

		public Type type { get; set; }

		public Type Type { get; set; }

		public string @namespace { get; set; }

		public string Namespace { get; set; }

		public string DefaultValue { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlAttributeAttribute : Attribute
	{
		public XmlAttributeAttribute()
		{
		}

		public XmlAttributeAttribute(object[] definition)
		{
		}

		public string name { get; set; }

		public string Name { get; set; }

		public bool required { get; set; }

		public bool Required { get; set; }

		public string @namespace { get; set; }

		public string Namespace { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlSeeAlsoAttribute : Attribute
	{
		public XmlSeeAlsoAttribute()
		{
		}

		public XmlSeeAlsoAttribute(object[] definition)
		{
		}

		public XmlSeeAlsoAttribute(Type[] value)
		{
			this.value = value;
		}

		public Type[] value { get; set; }

		public Type[] Value { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlSchemaTypeAttribute : Attribute
	{
		public XmlSchemaTypeAttribute()
		{
		}

		public XmlSchemaTypeAttribute(object[] definition)
		{
		}

		public string name { get; set; }

		public string Name { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlRootElementAttribute : Attribute
	{
		public XmlRootElementAttribute()
		{
		}

		public XmlRootElementAttribute(object[] definition)
		{
		}

		public string name { get; set; }

		public string Name { get; set; }

		public string @namespace { get; set; }

		public string Namespace { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlRegistryAttribute : Attribute
	{
		public XmlRegistryAttribute()
		{
		}

		public XmlRegistryAttribute(object[] definition)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlValueAttribute : Attribute
	{
		public XmlValueAttribute()
		{
		}

		public XmlValueAttribute(object[] definition)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlEnumAttribute : Attribute
	{
		public XmlEnumAttribute()
		{
		}

		public XmlEnumAttribute(object[] definition)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlEnumValueAttribute : Attribute
	{
		public XmlEnumValueAttribute()
		{
		}

		public XmlEnumValueAttribute(object[] definition)
		{
		}

		public XmlEnumValueAttribute(string value)
		{
			this.value = value;
		}

		public string value { get; set; }

		public string Value { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlIDAttribute : Attribute
	{
		public XmlIDAttribute()
		{
		}

		public XmlIDAttribute(object[] definition)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlElementDeclAttribute : Attribute
	{
		public XmlElementDeclAttribute()
		{
		}

		public XmlElementDeclAttribute(object[] definition)
		{
		}

		public string name { get; set; }

		public string Name { get; set; }

		public string @namespace { get; set; }

		public string Namespace { get; set; }

		public Type Scope { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlElementRefsAttribute : Attribute
	{
		public XmlElementRefsAttribute()
		{
		}

		public XmlElementRefsAttribute(object[] definition)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlListAttribute : Attribute
	{
		public XmlListAttribute()
		{
		}

		public XmlListAttribute(object[] definition)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlMimeTypeAttribute : Attribute
	{
		public XmlMimeTypeAttribute()
		{
		}

		public XmlMimeTypeAttribute(object[] definition)
		{
		}

		public XmlMimeTypeAttribute(string value)
		{
		}
	}
}

namespace javax.xml.bind.annotation.adapters
{
	[AttributeUsage(AttributeTargets.All)]
	public sealed class XmlJavaTypeAdapterAttribute : Attribute
	{
		public XmlJavaTypeAdapterAttribute()
		{
		}

		public XmlJavaTypeAdapterAttribute(object[] definition)
		{
		}

		public XmlJavaTypeAdapterAttribute(Type value)
		{
			this.value = value;
		}

		public Type value { get; set; }

		public Type Value { get; set; }
	}

	// Converts between a bound type and the type that stands in the XML.
	public abstract class XmlAdapter : java.lang.Object
	{
		public abstract object unmarshal(object v);

		public abstract object marshal(object v);
	}

	public sealed class CollapsedStringAdapter : XmlAdapter
	{
		// Trims the text and folds each run of whitespace into one space.
		public override object unmarshal(object v)
		{
			// Trim strips every .NET white-space character at the ends, a no-break space among
			// them, where JAXB's adapter strips only space, tab, CR and LF.
			return v == null ? null : System.Text.RegularExpressions.Regex.Replace(((string)v).Trim(), "[ \\t\\r\\n]+", " ");
		}

		public override object marshal(object v)
		{
			return v;
		}
	}
}

namespace javax.xml.bind
{
	// An XML element: its name, declared type, scope and value.
	[Serializable]
	public class JAXBElement : java.lang.Object
	{
		private readonly javax.xml.@namespace.QName name;
		private readonly java.lang.Class declaredType;
		private readonly java.lang.Class scope;
		/// <summary>
		/// Read-only here; JAXB's JAXBElement also lets setValue replace it.
		/// </summary>
		private readonly object value;

		public JAXBElement(javax.xml.@namespace.QName name, java.lang.Class declaredType, java.lang.Class scope, object value)
		{
			// Nothing is checked, where JAXB throws IllegalArgumentException for a null name or
			// declaredType.
			this.name = name;
			this.declaredType = declaredType;
			this.scope = scope;
			this.value = value;
		}

		public virtual javax.xml.@namespace.QName getName()
		{
			return name;
		}

		public virtual java.lang.Class getDeclaredType()
		{
			return declaredType;
		}

		public virtual java.lang.Class getScope()
		{
			return scope;
		}

		public virtual object getValue()
		{
			return value;
		}
	}
}

namespace javax.xml.@namespace
{
	// A qualified XML name: a namespace URI and a local part.
	[Serializable]
	public class QName : java.lang.Object
	{
		private readonly string namespaceURI;
		private readonly string localPart;

		public QName(string namespaceURI, string localPart)
		{
			this.namespaceURI = namespaceURI ?? "";
			// A null local part is kept, where JAXB's QName throws IllegalArgumentException.
			this.localPart = localPart;
		}

		public override bool Equals(object obj)
		{
			return obj is QName q && q.namespaceURI == namespaceURI && q.localPart == localPart;
		}

		public override int GetHashCode()
		{
			return HashCode.Combine(namespaceURI, localPart);
		}

		public override string ToString()
		{
			return namespaceURI.Length == 0 ? localPart : "{" + namespaceURI + "}" + localPart;
		}
	}
}

namespace javax.activation
{
	// The data behind a MIME attachment.
	[Serializable]
	public class DataHandler : java.lang.Object
	{
	}
}

namespace javax.xml.datatype
{
}

namespace javax.xml.stream
{
}
