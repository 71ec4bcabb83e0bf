/*
 * Text-value XML type with no fields of its own whose .NET serialization is handed to IKVM's
 * Java-serialization bridge. On save, the explicit ISerializable method forwards to the virtual
 * GetObjectData, which calls writeObject. On load, the protected constructor calls readObject, so
 * both directions go through the same bridge.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
	/// <summary>
	/// Text value of the common core v4 schema; the type of AbstractIdType's Name.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ValueRefString")]
	public class ValueRefString : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		public ValueRefString()
		{
		}

		// A subclass can override this to change what is written; the explicit interface method
		// below always routes here.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The formatter calls this public interface member, which forwards to the virtual method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor with the signature formatters look for; without it, reading
		// a stream fails.
		[global::IKVM.Attributes.HideFromJava]
		protected ValueRefString(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
