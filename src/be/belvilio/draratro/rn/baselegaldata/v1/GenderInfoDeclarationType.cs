/*
 * Pairs a gender code string with a Joda DateTime inception date. JAXB binds them to
 * GenderInfoDeclarationType, writing GenderCode before InceptionDate as propOrder lists them, and
 * the ikvm helper carries them through .NET serialization.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GenderInfoDeclarationType", propOrder = new string[] { "genderCode", "inceptionDate" })]
	public class GenderInfoDeclarationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Plain string; no list of allowed codes is checked, so any text in the GenderCode element
		// is kept.
		[global::javax.xml.bind.annotation.XmlElement(name = "GenderCode")]
		protected internal string genderCode;

		// Written as a string: the adapter converts this DateTime to and from the XML date text,
		// and a null field leaves the element out.
		[global::javax.xml.bind.annotation.XmlElement(name = "InceptionDate", type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime inceptionDate;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GenderInfoDeclarationType()
		{
		}

		private const long serialVersionUID = 1L;

		public virtual string getGenderCode()
		{
			return genderCode;
		}

		public virtual void setGenderCode(string value)
		{
			genderCode = value;
		}

		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			inceptionDate = value;
		}

		// Writes the fields for .NET serialization. The explicit interface method forwards here,
		// and the protected constructor below reads them back with readObject.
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

		// Restores the fields that GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected GenderInfoDeclarationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
