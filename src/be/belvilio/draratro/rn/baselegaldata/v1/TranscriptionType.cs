/*
 * Records a transcription as a date and a location, bound by JAXB field access in the order
 * TranscriptionDate, then TranscriptionLocation. Both values are nullable references with matching
 * getters and setters, and .NET serialization is delegated to the IKVM helper.
 */
using System;
using ikvm.@internal;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="TranscriptionType", propOrder=new string[]{"transcriptionDate", "transcriptionLocation"})]
	public class TranscriptionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// The date is kept as raw text, unlike the adapted inception date on the address type, so
		// no date format is parsed or checked when it is set or unmarshalled.
		[global::javax.xml.bind.annotation.XmlElement(name="TranscriptionDate")]
		protected internal string transcriptionDate;

		[global::javax.xml.bind.annotation.XmlElement(name="TranscriptionLocation")]
		protected internal LocationType transcriptionLocation;

		public TranscriptionType()
		{
		}

		public virtual string getTranscriptionDate()
		{
			return transcriptionDate;
		}

		public virtual void setTranscriptionDate(string value)
		{
			transcriptionDate = value;
		}

		// Returns the stored reference itself, so edits to the returned location show up when this
		// object is next marshalled.
		public virtual LocationType getTranscriptionLocation()
		{
			return transcriptionLocation;
		}

		public virtual void setTranscriptionLocation(LocationType value)
		{
			transcriptionLocation = value;
		}

		public static implicit operator global::java.io.Serializable(TranscriptionType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Rebuilds both fields from info during .NET deserialization instead of running the public
		// constructor.
		protected TranscriptionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
