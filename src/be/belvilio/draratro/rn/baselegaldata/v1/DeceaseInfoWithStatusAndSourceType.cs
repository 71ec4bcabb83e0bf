/*
 * Binds decease information that carries Status and Source attributes on top of the content of
 * AbstractOptionalDeceaseType. It mirrors ContactAddressWithStatusAndSourceType field for field on
 * the decease side.
 */
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeceaseInfoWithStatusAndSourceType")]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class DeceaseInfoWithStatusAndSourceType : global::be.belvilio.draratro.rn.baselegaldata.v1.AbstractOptionalDeceaseType, global::java.io.Serializable.__Interface
	{
		// Both values are serialized as XML attributes, not elements. Null values are omitted, and
		// no allowed values are checked here.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Status")]
		protected internal string status;
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Source")]
		protected internal string source;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public DeceaseInfoWithStatusAndSourceType() /* MethodImpl(MethodImplOptions.NoInlining) */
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
		public static implicit operator global::java.io.Serializable(DeceaseInfoWithStatusAndSourceType value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Hands serialization data to the base constructor unchanged. Nothing here restores status
		// or source separately.
		[global::IKVM.Attributes.HideFromJava]
		protected DeceaseInfoWithStatusAndSourceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
