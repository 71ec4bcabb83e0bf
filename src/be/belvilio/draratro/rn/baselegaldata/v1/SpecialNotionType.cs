/*
 * Pairs one special notion code with a list of descriptions, bound by JAXB field access so the
 * code element is written before the repeated description elements. The code has a getter and a
 * setter, while the descriptions are reached only through a lazily created list. .NET
 * serialization goes through the IKVM helper in GetObjectData and the protected constructor.
 */
using System;
using System.Collections;
using ikvm.@internal;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="SpecialNotionType", propOrder=new string[]{"specialNotionCode", "specialNotionDescriptions"})]
	public class SpecialNotionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name="SpecialNotionCode")]
		protected internal string specialNotionCode;

		// A raw java.util list; each item becomes one SpecialNotionDescription element, and an
		// empty or null list writes none.
		[global::javax.xml.bind.annotation.XmlElement(name="SpecialNotionDescription")]
		protected internal global::java.util.List specialNotionDescriptions;

		public SpecialNotionType()
		{
		}

		public virtual string getSpecialNotionCode()
		{
			return specialNotionCode;
		}

		public virtual void setSpecialNotionCode(string value)
		{
			specialNotionCode = value;
		}

	   // Creates the list on first use, so the result is never null. With no setter, callers
	   // change descriptions by adding to or clearing this same instance.
	   public virtual global::java.util.List getSpecialNotionDescriptions() 
	   {
		  if (specialNotionDescriptions == null)
		  {
			 specialNotionDescriptions = new global::java.util.ArrayList();
		  }
		  return specialNotionDescriptions;
	   }

		public static implicit operator global::java.io.Serializable(SpecialNotionType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Rebuilds both fields from info during .NET deserialization, bypassing the public
		// constructor.
		protected SpecialNotionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
