/*
 * One monitoring result: required Details, optional ErrorDetail and ErrorStack text, any number of
 * SubResults, and an optional Extension, written in that PropOrder sequence. Single values use
 * get/set pairs. subResults has only a getter, which creates the list lazily and returns it live
 * for callers to add to. Instances sit in MonitoringType's results list, and the Extension's
 * ElementType entries carry extra named values.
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
	[XmlType(Name = "ResultsType", PropOrder = new string[] { "details", "errorDetail", "errorStack", "subResults", "extension" })]
	[Serializable]
	public class ResultsType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Details", Required = true)]
		protected internal DetailsType details;

		// A null errorDetail or errorStack leaves its element out, so a result without an error
		// writes neither.
		[XmlElement(Name = "ErrorDetail")]
		protected internal string errorDetail;

		[XmlElement(Name = "ErrorStack")]
		protected internal string errorStack;

		// Unlike the other children, this one has no setter; replace or clear entries through the
		// list returned by getSubResults.
		[XmlElement(Name = "SubResults")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/monitoring/core/v2/SubResultsType;>;")]
		protected internal global::java.util.List subResults;

		[XmlElement(Name = "Extension")]
		protected internal ExtensionType extension;

		[LineNumberTable(55)]
		public ResultsType()
		{
		}

		[LineNumberTable(80)]
		public virtual DetailsType getDetails()
		{
			return details;
		}

		[LineNumberTable(new byte[] { 159, 119, 66, 104 })]
		public virtual void setDetails(DetailsType value)
		{
			details = value;
		}

		[LineNumberTable(104)]
		public virtual string getErrorDetail()
		{
			return errorDetail;
		}

		[LineNumberTable(new byte[] { 159, 113, 66, 104 })]
		public virtual void setErrorDetail(string value)
		{
			errorDetail = value;
		}

		[LineNumberTable(128)]
		public virtual string getErrorStack()
		{
			return errorStack;
		}

		[LineNumberTable(new byte[] { 159, 107, 66, 104 })]
		public virtual void setErrorStack(string value)
		{
			errorStack = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/monitoring/core/v2/SubResultsType;>;")]
		[LineNumberTable(new byte[] { 159, 101, 130, 108, 140 })]
		public virtual global::java.util.List getSubResults()
		{
			// Creates the list on the first call, so every later call returns the same list. If
			// this is never called, the field stays null and no SubResults element is written.
			if (subResults == null)
			{
				subResults = new global::java.util.ArrayList();
			}
			return subResults;
		}

		[LineNumberTable(181)]
		public virtual ExtensionType getExtension()
		{
			return extension;
		}

		[LineNumberTable(new byte[] { 159, 94, 98, 104 })]
		public virtual void setExtension(ExtensionType value)
		{
			extension = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ResultsType value)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Rebuilds the field state from the serialization info via IKVM's readObject, the
		// counterpart of writeObject in GetObjectData.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[HideFromJava]
		protected ResultsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
