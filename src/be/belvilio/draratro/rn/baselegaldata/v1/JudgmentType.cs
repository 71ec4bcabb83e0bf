/*
 * Records a judgment as a date string and a nested LocationType. JAXB binds it to JudgmentType
 * with JudgmentDate written before JudgmentLocation, and it is serializable under .NET through the
 * ikvm helper.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "JudgmentType", propOrder = new string[] { "judgmentDate", "judgmentLocation" })]
	public class JudgmentType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Unlike the DateTime inception dates in the address and gender declarations, this date is
		// a plain string with no adapter or schema type. Its text is therefore stored and written
		// back exactly as received, without parsing.
		[global::javax.xml.bind.annotation.XmlElement(name = "JudgmentDate")]
		protected internal string judgmentDate;

		[global::javax.xml.bind.annotation.XmlElement(name = "JudgmentLocation")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType judgmentLocation;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public JudgmentType()
		{
		}

		private const long serialVersionUID = 1L;

		public virtual string getJudgmentDate()
		{
			return judgmentDate;
		}

		public virtual void setJudgmentDate(string value)
		{
			judgmentDate = value;
		}

		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType getJudgmentLocation()
		{
			return judgmentLocation;
		}

		// Stores the location reference as given; null clears it, and the element is then left out
		// when marshalled.
		public virtual void setJudgmentLocation(global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType value)
		{
			judgmentLocation = value;
		}

		// Writes the fields for .NET serialization; the protected constructor below reads them
		// back with readObject, so both depend on the same field set.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected JudgmentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
