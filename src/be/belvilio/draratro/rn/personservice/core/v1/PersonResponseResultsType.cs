/*
 * Wraps one PersonIdentificationsResponseType as the required PersonIdentifications child element
 * of an XML result. JAXB binds the field directly, while callers go through the get and set pair,
 * which stores and returns the reference without copying or checking. The protected GetObjectData
 * and the deserialization constructor pass the object to IKVM's serialization helpers for both
 * Java and .NET serialization.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.rn.personservice.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PersonResponseResultsType", propOrder = new string[]{"personIdentifications"})]
	public class PersonResponseResultsType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Marked required in the schema mapping, but nothing here enforces it; a new instance
		// holds null.
		[global::javax.xml.bind.annotation.XmlElement(name = "PersonIdentifications", required = true)]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.PersonIdentificationsResponseType personIdentifications;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PersonResponseResultsType()
		{
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PersonIdentificationsResponseType getPersonIdentifications()
		{
			// Returns null if nothing was set or unmarshalled into this element.
			return personIdentifications;
		}
		
		public virtual void  setPersonIdentifications(global::be.belvilio.draratro.rn.baselegaldata.v1.PersonIdentificationsResponseType value)
		{
			personIdentifications = value;
		}
        
        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
		protected virtual  void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// IKVM's writeObject copies the wrapped identifications into info along with this
			// object.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor; readObject fills the field back in from info.
        [global::IKVM.Attributes.HideFromJava]
		protected PersonResponseResultsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
