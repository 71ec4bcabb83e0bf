/*
 * Carries a person-registration request as XML: an application identifier and a declaration, added
 * to the common request fields inherited from RequestType. JAXB reads and writes the two fields
 * directly, writing ApplicationId before Declaration under the root element RegisterPersonRequest.
 * The accessors are plain field reads and writes with no checks. .NET serialization reaches this
 * type through the inherited (info, context) constructor.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.cbsspersonservice.protocol.v1
{
	/// <summary>
	/// FIELD access means the binding bypasses the setters below, so any logic added to them would
	/// not run while XML is read. propOrder fixes the element order on output and must name every
	/// bound field of this class.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RegisterPersonRequestType", "propOrder", new object[] { (byte)91, "applicationId", "declaration" } })]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RegisterPersonRequest" })]
	public class RegisterPersonRequest : 
		global::be.belvilio.draratro.commons.protocol.v2.RequestType, 
		global::java.io.Serializable.__Interface
	{
		// fields
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ApplicationId", "required", true })]
		protected internal string applicationId;
		
		// Both elements are marked required in the mapping, yet neither setter rejects null. A
		// caller must set both before the request is sent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Declaration", "required", true })]
		protected internal global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType declaration;
		
		// Java serialization version stamp for this class. Changing it stops earlier serialized
		// forms of the class from being read back.
		private const long serialVersionUID = 1L;

		// constructors
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)51)]
		public RegisterPersonRequest()
		{
		}
		
		// methods
		public virtual string getApplicationId() => 
				this.applicationId;
		
		// Stores the value as given, including null or an empty string.
		public virtual void setApplicationId(string value) => 
				this.applicationId = value;
		
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType getDeclaration() => 
				this.declaration;
		
		public virtual void setDeclaration(global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType value) => 
				this.declaration = value;
		
		// casting methods
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RegisterPersonRequest value)
		{
			global::java.io.Serializable result;
			// Stores the same reference rather than a copy, so the interface view and the request
			// remain one object.
			result.__ref = value;
			return result;
		}

		// Only forwards to the base class constructor. Whether this class's own two fields come
		// back depends on what that constructor restores.
		[global::IKVM.Attributes.HideFromJava]
		protected RegisterPersonRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
