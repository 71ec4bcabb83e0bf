/*
 * Describes a query with three string lists and an optional Reference attribute. The lists have no
 * setters: callers take the live list from its getter and add to it. Each getter creates an empty
 * list on first use, so callers never see null. XmlList writes each list's entries as one
 * whitespace-separated element value.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "QueryParameters", PropOrder = new string[]
	{
		"includeIOs",
		"excludeIOs",
		"tackMessageNames"
	})]
	public class QueryParameters : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[HideFromJava]
		public static implicit operator Serializable(QueryParameters value)
		{
			return Serializable.Cast(value);
		}

		[LineNumberTable(52)]
		public QueryParameters()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			162,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getIncludeIOs()
		{
			// Lazy creation covers both a freshly constructed object and one whose element was
			// absent when unmarshalled, since JAXB fills fields directly.
			if (this.includeIOs == null)
			{
				this.includeIOs = new ArrayList();
			}
			// Returns the stored list itself, not a copy, so adding or removing entries changes
			// what gets marshalled.
			return this.includeIOs;
		}

		[LineNumberTable(new byte[]
		{
			159,
			112,
			66,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getExcludeIOs()
		{
			if (this.excludeIOs == null)
			{
				this.excludeIOs = new ArrayList();
			}
			return this.excludeIOs;
		}

		[LineNumberTable(new byte[]
		{
			159,
			105,
			98,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getTackMessageNames()
		{
			if (this.tackMessageNames == null)
			{
				// Follows the same pattern. This list is optional in the mapping, while the two IO
				// lists are marked required.
				this.tackMessageNames = new ArrayList();
			}
			return this.tackMessageNames;
		}

		[LineNumberTable(164)]
		public virtual string getReference()
		{
			// Null when the Reference attribute was not given.
			return this.reference;
		}

		[LineNumberTable(new byte[]
		{
			159,
			98,
			66,
			104
		})]
		public virtual void setReference(string value)
		{
			this.reference = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected QueryParameters(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlList]
		[XmlElement(Required = true)]
		protected internal List includeIOs;

		[XmlElement(Required = true)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlList]
		protected internal List excludeIOs;

		// Because XmlList joins entries with whitespace, a name that contains a space reads back
		// as two entries.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlList]
		protected internal List tackMessageNames;

		[XmlAttribute(Name = "Reference")]
		protected internal string reference;
	}
}
