/*
 * Represents a date range for JAXB as required Start and End elements. Each bound is held as a
 * Joda DateTime but written as an xs:date string through XmlDateNoTzAdapter, and that adapter
 * decides what happens to the time of day and the zone. Getters and setters pass values straight
 * through, and nothing checks that either bound is set or that start comes before end.
 * Serialization uses the ikvm.internal.Serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using javax.xml.@namespace;
using javax.xml.stream;
using ikvm.@internal;
using ikvm.lang;
using org.joda.time;

#pragma warning disable 1591

namespace be.bratavan.types.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "PeriodType", PropOrder = new string[] { "start", "end" })]
	public class PeriodType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Type = typeof(string) tells JAXB that the XML side is the adapter's string form, not
		// DateTime.
		[XmlElement(Name = "Start", Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal org.joda.time.DateTime start;

		// End is mapped the same way as Start; only the attribute order differs.
		[XmlElement(Name = "End", Required = true, Type = typeof(string))]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		protected internal org.joda.time.DateTime end;

		[LineNumberTable(55)]
		public PeriodType() : base()
		{
		}

		[LineNumberTable(78)]
		public virtual org.joda.time.DateTime getStart()
		{
			return start;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			130,
			104
		})]
		public virtual void setStart(org.joda.time.DateTime value)
		{
			start = value;
		}

		[LineNumberTable(102)]
		public virtual org.joda.time.DateTime getEnd()
		{
			return end;
		}

		// There is no check against start, so an end before start is stored as given.
		[LineNumberTable(new byte[]
		{
			159,
			114,
			130,
			104
		})]
		public virtual void setEnd(org.joda.time.DateTime value)
		{
			end = value;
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
		protected PeriodType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
