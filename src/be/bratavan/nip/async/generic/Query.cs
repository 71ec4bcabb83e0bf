/*
 * Carries query limits: an optional Max element and an Include attribute. XmlSeeAlso registers
 * MsgQuery with the JAXB context, so instances of that type are recognised when this type is
 * bound.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[XmlSeeAlso(new Type[]
	{
		typeof(MsgQuery)
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "Query", PropOrder = new string[]
	{
		"max"
	})]
	public class Query : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		[HideFromJava]
		public static implicit operator Serializable(Query value)
		{
			return Serializable.Cast(value);
		}

		[LineNumberTable(49)]
		public Query()
		{
		}

		[LineNumberTable(68)]
		public virtual java.lang.Integer getMax()
		{
			// Returns the stored value unchanged. The result is null if neither a setter nor
			// unmarshalling supplied one, because the default of 100 exists only in the
			// annotation.
			return this.max;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			66,
			104
		})]
		public virtual void setMax(java.lang.Integer value)
		{
			this.max = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			66,
			108,
			131
		})]
		public virtual bool isInclude()
		{
			// A missing attribute counts as true: null gives true, and only an explicit false
			// gives false. For example, after setInclude(null), isInclude() returns true.
			return this.include == null || this.include.booleanValue();
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setInclude(java.lang.Boolean value)
		{
			this.include = value;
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
		protected Query(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Max", DefaultValue = "100")]
		protected internal java.lang.Integer max;

		// Held as a nullable Boolean so that "not given" stays distinct from false, and
		// setInclude(null) restores the default.
		[XmlAttribute(Name = "Include")]
		protected internal java.lang.Boolean include;
	}
}
