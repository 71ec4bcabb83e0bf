/*
 * Serializable XML element type with no fields of its own whose .NET serialization goes through
 * IKVM's Java bridge. On save, the explicit interface method calls the virtual GetObjectData,
 * which calls writeObject. On load, the protected constructor calls readObject.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// Partner in a legal cohabitation or civil state.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PartnerType")]
	public class PartnerType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		/// <summary>
		/// Java serialization compares this stamp on read; a changed value rejects streams written
		/// earlier.
		/// </summary>
		private const long serialVersionUID = 1L;

		public PartnerType()
		{
		}

		/// <summary>
		/// A subclass can override this to change what is written.
		/// </summary>
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		/// <summary>
		/// Public ISerializable entry point; it forwards to the virtual hook.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores the fields of the whole class chain through the Java-serialization bridge.
		[global::IKVM.Attributes.HideFromJava]
		protected PartnerType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
