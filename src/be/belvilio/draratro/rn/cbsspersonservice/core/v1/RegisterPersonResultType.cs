/*
 * Carries the outcome of a registration as two optional elements: an ExistingPersons list and a
 * newly registered CbssPersonResponseType. Nothing here requires either one to be set or stops
 * both from being set, so readers must check each for null. JAXB reads and writes the fields
 * directly, and .NET serialization goes through IKVM's helper.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;

namespace be.belvilio.draratro.rn.cbsspersonservice.core.v1
{

	/// <summary>
	/// propOrder writes ExistingPersons before NewlyRegisteredPerson; JAXB requires both element
	/// fields to be named here.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RegisterPersonResultType", "propOrder", new object[] { (byte)91, "existingPersons", "newlyRegisteredPerson" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RegisterPersonResultType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		// Optional: left null, the element is omitted on output, and it stays null when the input
		// has no such element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ExistingPersons" })]
		protected internal global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.ExistingPersons existingPersons;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NewlyRegisteredPerson" })]
		protected internal global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonResponseType newlyRegisteredPerson;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public RegisterPersonResultType()
		{
		}

		// Unlike ExistingPersons.getExistingPersons, this getter creates nothing, so it returns
		// null until a value is set or unmarshalled.
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.ExistingPersons getExistingPersons()
		{
			return existingPersons;
		}

		public virtual void setExistingPersons(global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.ExistingPersons value)
		{
			existingPersons = value;
		}

		// Returns the stored response object itself, or null if no person was set; edits through
		// it change this result.
		public virtual global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonResponseType getNewlyRegisteredPerson()
		{
			return newlyRegisteredPerson;
		}

		public virtual void setNewlyRegisteredPerson(global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonResponseType value)
		{
			newlyRegisteredPerson = value;
		}

		// Wraps this reference in the Java Serializable interface type; no copy is made.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(RegisterPersonResultType value)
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

		// Deserialization constructor for .NET formatters; IKVM's helper restores both fields.
		[HideFromJava]
		protected RegisterPersonResultType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
