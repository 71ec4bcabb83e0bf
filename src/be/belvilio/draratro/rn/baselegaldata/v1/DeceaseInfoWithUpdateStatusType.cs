/*
 * Binds decease information with a single Status attribute on top of AbstractOptionalDeceaseType.
 * Unlike the status-and-source variant, it carries no Source.
 */
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeceaseInfoWithUpdateStatusType")]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class DeceaseInfoWithUpdateStatusType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalDeceaseType, global::java.io.Serializable.__Interface
	{
		// An XML attribute that is left out when null. Any string is accepted.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Status")]
		protected internal string status;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public DeceaseInfoWithUpdateStatusType() /* MethodImpl(MethodImplOptions.NoInlining) */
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
		public static implicit operator global::java.io.Serializable(DeceaseInfoWithUpdateStatusType value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Passes serialization data to the base constructor without extra handling.
		[global::IKVM.Attributes.HideFromJava]
		protected DeceaseInfoWithUpdateStatusType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
