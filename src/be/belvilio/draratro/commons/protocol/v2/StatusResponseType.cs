using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.commons.protocol.v2
{
	/// <summary>
	/// Base of the alive-check and person-registry response messages. It is serialized field by
	/// field, as the person-search subclasses have no deserialization constructor.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "StatusResponseType")]
	public class StatusResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public StatusResponseType()
		{
		}

		// The alive-check and register-person messages chain to it; it restores every field.
		[global::IKVM.Attributes.HideFromJava]
		protected StatusResponseType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
