/*
 * Binds a contact address with a single Status attribute on top of
 * AbstractOptionalContactAddressType. It matches the status-and-source variant except that it has
 * no Source attribute.
 */
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ContactAddressWithUpdateStatusType")]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class ContactAddressWithUpdateStatusType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalContactAddressType, global::java.io.Serializable.__Interface
	{
		// Written as an XML attribute, not an element, and left out when null. Any string is
		// accepted.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Status")]
		protected internal string status;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public ContactAddressWithUpdateStatusType() /* MethodImpl(MethodImplOptions.NoInlining) */
		{
		}
		
		public virtual string getStatus()
		{
			return status;
		}
		
		public virtual void setStatus(string value)
		{
			status = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ContactAddressWithUpdateStatusType value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Passes the serialized state to the base constructor unchanged. The class's own
		// deserialization adds nothing.
		[global::IKVM.Attributes.HideFromJava]
		protected ContactAddressWithUpdateStatusType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
