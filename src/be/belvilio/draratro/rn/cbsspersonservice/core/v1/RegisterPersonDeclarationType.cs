/*
 * Wraps a single Person element holding a CbssPersonRequestType as the body of a declaration. JAXB
 * reads and writes the field directly, and .NET serialization is passed to IKVM's helper so the
 * field survives both paths.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;

namespace be.belvilio.draratro.rn.cbsspersonservice.core.v1
{

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RegisterPersonDeclarationType", "propOrder", new object[] { (byte)91, "person" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RegisterPersonDeclarationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		// Compared with the stream value by Java serialization; changing it breaks reading older
		// serialized instances.
		private const long serialVersionUID = 1L;

		// Required in the schema, but the field starts null and setPerson accepts null, so a
		// caller has to set it before marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Person", "required", true })]
		protected internal global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonRequestType person;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public RegisterPersonDeclarationType()
		{
		}

		// Returns the stored request object itself; changes made through it appear in this
		// declaration.
		public virtual global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonRequestType getPerson()
		{
			return person;
		}

		public virtual void setPerson(global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonRequestType value)
		{
			person = value;
		}

		// Wraps this same reference in the Java Serializable type for Java-typed APIs; no copy is
		// made.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(RegisterPersonDeclarationType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Used by .NET formatters in place of the public constructor; IKVM's helper restores
		// person from the serialized data.
		[HideFromJava]
		protected RegisterPersonDeclarationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
