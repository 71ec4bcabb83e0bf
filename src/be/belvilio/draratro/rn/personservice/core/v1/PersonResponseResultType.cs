/*
 * Wraps exactly one PersonResponseType as the Person child element of an XML result. JAXB binds
 * the single field directly; callers read it with getPerson and replace it with setPerson.
 * Serialization on the Java side and the .NET side goes through IKVM's helpers, in the same way as
 * for the wrapped person type.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.rn.personservice.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PersonResponseResultType", propOrder = new string[]{"person"})]
	public class PersonResponseResultType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// required=true marks Person as mandatory in the schema mapping, but neither the
		// constructor nor setPerson enforces it; a new instance holds null until it is set.
		[global::javax.xml.bind.annotation.XmlElement(name = "Person", required = true)]
		protected internal global::be.belvilio.draratro.rn.personlegaldata.v1.PersonResponseType person;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PersonResponseResultType()
		{
		}
		
		public virtual global::be.belvilio.draratro.rn.personlegaldata.v1.PersonResponseType getPerson()
		{
			// Returns the wrapped object itself rather than a copy.
			return this.person;
		}
		
		public virtual void  setPerson(global::be.belvilio.draratro.rn.personlegaldata.v1.PersonResponseType value)
		{
			this.person = value;
		}
        
        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
		protected virtual  void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The nested person is written along with this wrapper; it is itself serializable
			// through the same helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor; readObject restores the wrapped person from info.
        [global::IKVM.Attributes.HideFromJava]
		protected PersonResponseResultType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
