/*
 * Holds a birth date and an optional variation, bound in that order to the BirthDate and Variation
 * child elements. JAXB accesses the fields directly; callers use the get and set pairs, which
 * store values as given. Serialization on both the Java and .NET side is handed to IKVM's helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.rn.personservice.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PhoneticBirth", propOrder = new string[]{"birthDate", "variation"})]
	public class PhoneticBirth : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// The birth date is kept as a string rather than a date type, so whatever text is
		// unmarshalled is stored unparsed. It is marked required, but a new instance holds null.
		[global::javax.xml.bind.annotation.XmlElement(name = "BirthDate", required = true)]
		protected internal string birthDate;
		// A boxed Java Integer rather than an int, so null means the element is absent and stays
		// distinct from an explicit 0.
		[global::javax.xml.bind.annotation.XmlElement(name = "Variation")]
		protected internal global::java.lang.Integer variation;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PhoneticBirth()
		{
		}
		
		public virtual string getBirthDate()
		{
			return birthDate;
		}
		
		public virtual void  setBirthDate(string value)
		{
			birthDate = value;
		}
		
		// Can return null; callers that unbox the value must handle that case.
		public virtual global::java.lang.Integer getVariation()
		{
			return variation;
		}
		
		public virtual void  setVariation(global::java.lang.Integer value)
		{
			variation = value;
		}
        
        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
		protected virtual  void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// IKVM's writeObject copies both fields, including a null variation, into info.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor; readObject restores the birth date and variation from info.
        [global::IKVM.Attributes.HideFromJava]
		protected PhoneticBirth(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
