/*
 * Holds one detail entry of an error report for JAXB: a required code and source, plus an optional
 * location and an optional language-tagged message. The access type is FIELD, so JAXB reads and
 * writes the fields directly, and PropOrder fixes the element order as DetailCode, DetailSource,
 * Location, Message. Getters and setters store and return values without any checks. .NET
 * serialization goes through the ikvm.internal.Serialization helpers, both from the explicit
 * interface method and from the special constructor.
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
	[XmlType(Name = "DetailType", PropOrder = new string[] { "detailCode", "detailSource", "location", "message" })]
	public class DetailType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required = true marks the element as mandatory in the schema, but setDetailCode still
		// accepts null.
		[XmlElement(Name = "DetailCode", Required = true)]
		protected internal string detailCode;

		[XmlElement(Name = "DetailSource", Required = true)]
		protected internal string detailSource;

		// Location and Message carry no Required flag; when they are null, JAXB leaves the element
		// out.
		[XmlElement(Name = "Location")]
		protected internal string location;

		[XmlElement(Name = "Message")]
		protected internal StringLangType message;

		[LineNumberTable(55)]
		public DetailType() : base()
		{
		}

		[LineNumberTable(78)]
		public virtual string getDetailCode()
		{
			return detailCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			130,
			104
		})]
		public virtual void setDetailCode(string value)
		{
			detailCode = value;
		}

		[LineNumberTable(102)]
		public virtual string getDetailSource()
		{
			return detailSource;
		}

		[LineNumberTable(new byte[]
		{
			159,
			114,
			130,
			104
		})]
		public virtual void setDetailSource(string value)
		{
			detailSource = value;
		}

		[LineNumberTable(126)]
		public virtual string getLocation()
		{
			return location;
		}

		[LineNumberTable(new byte[]
		{
			159,
			108,
			130,
			104
		})]
		public virtual void setLocation(string value)
		{
			location = value;
		}

		[LineNumberTable(150)]
		public virtual StringLangType getMessage()
		{
			return message;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			130,
			104
		})]
		public virtual void setMessage(StringLangType value)
		{
			message = value;
		}

		// This overridable hook lets subclasses change what gets written; the explicit
		// ISerializable method below only forwards here.
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// The .NET formatter calls this constructor during deserialization. It fills the fields
		// from info instead of running the public constructor.
		[HideFromJava]
		protected DetailType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
