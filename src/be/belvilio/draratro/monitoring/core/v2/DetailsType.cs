using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.monitoring.core.v2
{
	/// <summary>
	/// Details of a monitoring result (the required Details element of ResultsType and SubResultsType).
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DetailsType")]
	public class DetailsType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		public DetailsType()
		{
		}

		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores the fields of the whole class chain through the Java-serialization bridge.
		[global::IKVM.Attributes.HideFromJava]
		protected DetailsType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
