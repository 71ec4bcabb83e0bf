/*
 * Binds a contact address that carries Status and Source values on top of the content of
 * AbstractOptionalContactAddressType. Both strings are XML attributes rather than child elements.
 * The class declares no PropOrder because it adds no elements of its own.
 */
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ContactAddressWithStatusAndSourceType")]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class ContactAddressWithStatusAndSourceType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalContactAddressType, global::java.io.Serializable.__Interface
	{
		// Both values are plain strings, and no set of allowed values is enforced here. A null
		// value leaves the attribute out of the XML.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Status")]
		protected internal string status;
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Source")]
		protected internal string source;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public ContactAddressWithStatusAndSourceType() /* MethodImpl(MethodImplOptions.NoInlining) */
		{
		}
		
		public virtual string getStatus()
		{
			return status;
		}
		
		// The setters store the string as given.
		public virtual void setStatus(string value)
		{
			status = value;
		}
		
		public virtual string getSource()
		{
			return source;
		}
		
		public virtual void setSource(string value)
		{
			source = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ContactAddressWithStatusAndSourceType value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Hands info and context to the base deserialization constructor unchanged. This class
		// adds no deserialization step of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected ContactAddressWithStatusAndSourceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
