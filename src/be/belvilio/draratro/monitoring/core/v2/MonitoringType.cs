/*
 * Body of a monitoring report: one required Schema element followed by Results elements, in the
 * order PropOrder fixes. The schema is a plain get/set field. The results list is created lazily
 * by getResults and filled by adding to the returned list. Each ResultsType in the list holds its
 * own details, error text, sub-results and extension.
 */
using System;
using System.Collections;
using javax.xml.bind.annotation;
using ikvm.@internal;
using IKVM.Attributes;

namespace be.belvilio.draratro.monitoring.core.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "MonitoringType", PropOrder = new string[] { "schema", "results" })]
	[Serializable]
	public class MonitoringType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Schema", Required = true)]
		protected internal SchemaType schema;

		// Required marks the element as needed in the schema view, but nothing here keeps the list
		// non-empty; an untouched instance has a null list.
		[XmlElement(Name = "Results", Required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/monitoring/core/v2/ResultsType;>;")]
		protected internal global::java.util.List results;

		[LineNumberTable(49)]
		public MonitoringType()
		{
		}

		[LineNumberTable(68)]
		public virtual SchemaType getSchema()
		{
			return schema;
		}

		[LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setSchema(SchemaType value)
		{
			schema = value;
		}

		[LineNumberTable(new byte[] { 159, 116, 130, 108, 140 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/monitoring/core/v2/ResultsType;>;")]
		public virtual global::java.util.List getResults()
		{
			// The first call swaps the null field for an empty ArrayList. Later calls return that
			// same list, so additions made through it are kept and marshalled.
			if (results == null)
			{
				results = new global::java.util.ArrayList();
			}
			return results;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MonitoringType value)
		{
			// default gives an empty struct; setting __ref then makes it point at this object.
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[HideFromJava]
		protected MonitoringType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
