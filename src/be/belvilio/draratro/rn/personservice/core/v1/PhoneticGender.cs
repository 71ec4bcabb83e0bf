/*
 * Holds a single gender code bound to the required GenderCode child element. JAXB reads and writes
 * the field directly; callers use getGenderCode and setGenderCode. Serialization on both the Java
 * and .NET side is handed to IKVM's helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.rn.personservice.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PhoneticGender", propOrder = new string[]{"genderCode"})]
	public class PhoneticGender : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Marked required, but it stays null until set, and any string is accepted; no list of
		// allowed codes is checked here.
		[global::javax.xml.bind.annotation.XmlElement(name = "GenderCode", required = true)]
		protected internal string genderCode;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PhoneticGender()
		{
		}
		
		public virtual string getGenderCode()
		{
			return genderCode;
		}
		
		// Stores the code as given, including null.
		public virtual void  setGenderCode(string value)
		{
			genderCode = value;
		}
        
        [global::IKVM.Attributes.HideFromJava, global::System.Security.SecurityCritical]
		protected virtual  void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// IKVM's writeObject copies the gender code into info.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor; readObject restores the gender code from info.
        [global::IKVM.Attributes.HideFromJava]
		protected PhoneticGender(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
            global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
