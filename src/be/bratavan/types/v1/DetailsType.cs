/*
 * Wraps a repeatable list of Detail elements for JAXB. getDetails creates an empty ArrayList on
 * first use, so callers add entries to the live list it returns; the class has no setter.
 * Serialization goes through the same ikvm.internal.Serialization helpers as the other types.
 */
using System;
using System.Collections;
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
	[XmlType(Name = "DetailsType", PropOrder = new string[] { "details" })]
	public class DetailsType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Each list entry is written as its own Detail element, with no extra wrapper element
		// around them.
		[XmlElement(Name = "Detail")]
		protected internal java.util.List details;

		[LineNumberTable(51)]
		public DetailsType() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			130,
			108,
			140
		})]
		public virtual java.util.List getDetails()
		{
			// A null list, as after construction or when no Detail element was read, becomes an
			// empty list. Later calls return that same instance, so changes made through it are
			// kept.
			if (details == null)
			{
				details = new java.util.ArrayList();
			}
			return details;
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
		protected DetailsType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
