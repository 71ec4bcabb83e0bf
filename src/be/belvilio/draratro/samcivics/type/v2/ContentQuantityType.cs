/*
 * Data class whose whole state crosses .NET serialization through the Java-serialization bridge in
 * both directions, and whose fields JAXB binds directly rather than through accessors.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using Object = java.lang.Object;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// The content quantity of a package (AmppType's ContentQuantity element); no file gives its
	/// fields.
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ContentQuantityType")]
	public class ContentQuantityType : Object, Serializable.__Interface, ISerializable 
	{
		public ContentQuantityType() {}
		
		/// <summary>
		/// Writes the object through the bridge. An override that skips this base call leaves this
		/// class's part of the state out of the stream.
		/// </summary>
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		/// <summary>
		/// Forwards to the virtual overload so that a subclass override takes part in .NET
		/// serialization.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected ContentQuantityType(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
