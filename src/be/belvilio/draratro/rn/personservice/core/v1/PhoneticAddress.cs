/*
 * Holds a country code and a city code, bound in that order to the optional CountryCode and
 * CityCode child elements. JAXB reads and writes the two fields directly; callers use the get and
 * set pairs, which store values without any check. Serialization on both the Java and .NET side is
 * handed to IKVM's helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.rn.personservice.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PhoneticAddress", propOrder = new string[]{"countryCode", "cityCode"})]
	public class PhoneticAddress : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// The schema type is unsignedShort (0 to 65535), but the field is an int and its setter
		// does no range check, so a value such as 70000 or -1 is stored as given. Because an int
		// cannot be null, an absent CountryCode leaves 0, which reads the same as an explicit 0.
		[global::javax.xml.bind.annotation.XmlElement(name = "CountryCode")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "unsignedShort")]
		protected internal int countryCode;
		// Null when CityCode is absent; stored as text with no format check.
		[global::javax.xml.bind.annotation.XmlElement(name = "CityCode")]
		protected internal string cityCode;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PhoneticAddress()
		{
		}
		
		public virtual int getCountryCode()
		{
			return countryCode;
		}
		
		// Stores any int; the unsignedShort range is not enforced here.
		public virtual void  setCountryCode(int value)
		{
			countryCode = value;
		}
		
		public virtual string getCityCode()
		{
			return cityCode;
		}
		
		public virtual void  setCityCode(string value)
		{
			cityCode = value;
		}
        
        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
		protected virtual  void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Both fields go into info through IKVM's writeObject.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor; readObject restores both codes from info.
        [global::IKVM.Attributes.HideFromJava]
		protected PhoneticAddress(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
