/*
 * Holds a legal cohabitation's partner, registration and inception date as an abstract base for
 * the two subtypes named in XmlSeeAlso. XML binding reads the fields directly, writing them in the
 * order Partner, Registration, InceptionDate. The getters and setters read and write the fields
 * without checks, so null is accepted and returned as is. .NET serialization goes through
 * GetObjectData and the protected serialization constructor, which hand the object to ikvm's
 * Serialization writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="AbstractOptionalLegalCohabitationType", propOrder=new string[] {"partner", "registration", "inceptionDate"})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(value=new global::System.Type[] {typeof(LegalCohabitationBaseType), typeof(LegalCohabitationWithStatusAndSourceType)})]
	public abstract class AbstractOptionalLegalCohabitationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when reading a stream, so changing it makes
		// earlier streams unreadable.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Partner")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.PartnerType partner;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Registration")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationRegistrationType registration;
		
		// The value is held as a joda DateTime but written as an xs:date string through
		// XmlDateAdapter, so any time-of-day part is not part of the schema type.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="InceptionDate", type=typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime inceptionDate;
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PartnerType getPartner()
		{
			return partner;
		}
		
		public virtual void setPartner(global::be.belvilio.draratro.rn.baselegaldata.v1.PartnerType value)
		{
			partner = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationRegistrationType getRegistration()
		{
			return registration;
		}
		
		public virtual void setRegistration(global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationRegistrationType value)
		{
			registration = value;
		}
		
		public virtual global::org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}
		
		public virtual void setInceptionDate(global::org.joda.time.DateTime value)
		{
			inceptionDate = value;
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Forwards to the protected virtual method, so a subclass override is what runs when a
		// formatter calls through the interface.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization entry point; it fills the fields from info instead of running the
		// parameterless constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected AbstractOptionalLegalCohabitationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// Leaves every field null until a setter or unmarshalling assigns it.
		public AbstractOptionalLegalCohabitationType() : base()
		{
		}
	}
}
