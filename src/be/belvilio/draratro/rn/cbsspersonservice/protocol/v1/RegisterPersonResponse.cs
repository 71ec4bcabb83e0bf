/*
 * Carries the reply to a person registration: a declaration and a registration result, added to
 * the status fields inherited from StatusResponseType. Unlike in the request, neither element is
 * marked required, so either may be missing from the XML and then reads back as null. JAXB binds
 * the fields directly and writes Declaration before Result under the root element
 * RegisterPersonResponse. The getters and setters do nothing beyond field access.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.cbsspersonservice.protocol.v1
{
	/// <summary>
	/// propOrder lists declaration before result, and that fixes the output order. A field added
	/// here must also be added to propOrder, because JAXB rejects a class whose propOrder leaves
	/// out a bound property.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RegisterPersonResponseType", "propOrder", new object[] { (byte)91, "declaration", "result" } })]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RegisterPersonResponse" })]
	[Serializable]
	public class RegisterPersonResponse : 
		global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, 
		global::java.io.Serializable.__Interface
	{
		// fields
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Declaration" })]
		protected internal global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType declaration;
		
		// This element has no required flag, so code reading getResult must cope with null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Result" })]
		protected internal global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonResultType result;
		
		// Java serialization version stamp. Keep it unchanged, or previously serialized responses
		// can no longer be read.
		private const long serialVersionUID = 1L;

		// constructors
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)52)]
		public RegisterPersonResponse()
		{
		}
		
		// methods
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType getDeclaration() => 
				this.declaration;
		
		public virtual void setDeclaration(global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType value) => 
				this.declaration = value;
		
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonResultType getResult() => 
				this.result;
		
		// Assigns without checks, so passing null clears the result.
		public virtual void setResult(global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonResultType value) => 
				this.result = value;
		
		// casting methods
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RegisterPersonResponse value)
		{
			global::java.io.Serializable result;
			// Wraps this same instance, with no copy, so that it can be passed where the Java
			// Serializable interface type is expected.
			result.__ref = value;
			return result;
		}

		// Adds nothing beyond chaining to the base class's deserialization constructor. This
		// type's own fields are restored only as far as that constructor does it.
		[global::IKVM.Attributes.HideFromJava]
		protected RegisterPersonResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
