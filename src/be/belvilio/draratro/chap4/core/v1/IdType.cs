/*
 * Extends AbstractIdType with three optional identifier elements, Nihii, Ssin and Cbe, bound to
 * XML by field in that order; the accessors store and return them unchanged.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.chap4.core.v1
{
	
	/// <summary>
	/// Unlike the other types in this package, IdType declares no GetObjectData, so its serialized
	/// form is decided by AbstractIdType.
	/// </summary>
	[Serializable]
	[XmlType(name = "IdType", propOrder = new string[]
	{
		"nihii",
		"ssin",
		"cbe"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class IdType : AbstractIdType, java.io.Serializable.__Interface
	{
		
		[LineNumberTable(53)]
		public IdType()
		{
		}
		
		[LineNumberTable(75)]
		public virtual NihiiType getNihii()
		{
			return this.nihii;
		}
		
		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setNihii(NihiiType value)
		{
			this.nihii = value;
		}
		
		// Ssin and Cbe share the ValueRefString type, and each field keeps the exact reference it
		// was given.
		[LineNumberTable(99)]
		public virtual ValueRefString getSsin()
		{
			return this.ssin;
		}
		
		[LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		public virtual void setSsin(ValueRefString value)
		{
			this.ssin = value;
		}
		
		[LineNumberTable(123)]
		public virtual ValueRefString getCbe()
		{
			return this.cbe;
		}
		
		[LineNumberTable(new byte[] { 159, 109, 162, 104 })]
		public virtual void setCbe(ValueRefString value)
		{
			this.cbe = value;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(IdType value)
		{
			return java.io.Serializable.Cast(value);
		}
		
		// Adds nothing of its own; the base constructor restores state from info.
		[HideFromJava]
		protected IdType(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}
		
		[XmlElement(name = "Nihii")]
		protected internal NihiiType nihii;
		
		[XmlElement(name = "Ssin")]
		protected internal ValueRefString ssin;
		
		[XmlElement(name = "Cbe")]
		protected internal ValueRefString cbe;
		
		private const long serialVersionUID = 1L;
	}
}
