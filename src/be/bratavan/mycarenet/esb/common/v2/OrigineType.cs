/*
 * Describes where a message comes from: a list of actors, a package, a site ID, a care provider
 * and a sender, written in that order as optional XML elements. The actors list has no setter.
 * getActors creates it on first access and returns the live list, so callers add and remove
 * entries through that reference. The other four properties are plain fields with a getter and a
 * setter each, and they accept null. Binary serialization goes through the ikvm helper in both
 * directions.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(Name = "OrigineType", PropOrder = new string[]{"actors", "_package", "siteID", "careProvider", "sender"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class OrigineType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable_Interface
	{
		private const long serialVersionUID = 1L;
		// Stays null until getActors is first called or the binding layer fills it, so code inside
		// this class should not assume it is non-null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Actor")]
		protected internal global::java.util.List actors;
		// The PropOrder entry "_package" refers to this field by name, so renaming the field means
		// updating that entry too.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Package")]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.PackageType _package;
		[global::javax.xml.bind.annotation.XmlElement(Name = "SiteID")]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.ValueRefString siteID;
		[global::javax.xml.bind.annotation.XmlElement(Name = "CareProvider")]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.CareProviderType careProvider;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Sender")]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.PartyType sender;
		
		[global::IKVM.Attributes.LineNumberTable(61)]
		public OrigineType() : base()
		{
		}
		
		// If the field is null this creates an empty ArrayList and stores it, so a fresh object
		// returns an empty list rather than null. Later calls return that same list, so changes
		// made through it change this object.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 66, 108, 140})]
		public virtual global::java.util.List getActors()
		{
			if (this.actors == null)
				this.actors = new global::java.util.ArrayList();
			global::java.util.List result = this.actors;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(115)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.PackageType getPackage()
		{
			global::be.bratavan.mycarenet.esb.common.v2.PackageType result = this._package;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 111, 162, 104})]
		public virtual void  setPackage(global::be.bratavan.mycarenet.esb.common.v2.PackageType value)
		{
			this._package = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(139)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.ValueRefString getSiteID()
		{
			global::be.bratavan.mycarenet.esb.common.v2.ValueRefString result = this.siteID;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 105, 162, 104})]
		public virtual void  setSiteID(global::be.bratavan.mycarenet.esb.common.v2.ValueRefString value)
		{
			this.siteID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(163)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.CareProviderType getCareProvider()
		{
			global::be.bratavan.mycarenet.esb.common.v2.CareProviderType result = this.careProvider;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 99, 162, 104})]
		public virtual void  setCareProvider(global::be.bratavan.mycarenet.esb.common.v2.CareProviderType value)
		{
			this.careProvider = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(187)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.PartyType getSender()
		{
			global::be.bratavan.mycarenet.esb.common.v2.PartyType result = this.sender;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 93, 162, 104})]
		public virtual void  setSender(global::be.bratavan.mycarenet.esb.common.v2.PartyType value)
		{
			this.sender = value;
		}
		
		// The explicit ISerializable method below forwards here, so an override in a subclass
		// takes effect on both call paths.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Restores the fields from info through the ikvm helper. If actors comes back null,
		// getActors still creates an empty list on the next call.
		[global::IKVM.Attributes.HideFromJava]
		protected OrigineType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
