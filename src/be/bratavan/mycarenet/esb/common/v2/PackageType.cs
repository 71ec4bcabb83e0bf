/*
 * Extends AbstractIdType with a single License element that the binding marks required. setLicense
 * stores it by reference and getLicense returns it unchanged. Deserialization is left entirely to
 * the AbstractIdType constructor, which receives info and context unchanged.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(Name = "PackageType", PropOrder = new string[]{"license"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class PackageType : global::be.bratavan.mycarenet.esb.common.v2.AbstractIdType, global::java.io.Serializable_Interface
	{
		// Redeclared with new so this class keeps its own value of 1 apart from the base class's
		// constant.
		private new const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(Name = "License", Required = true)]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.LicenseType license;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		public PackageType() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.LicenseType getLicense()
		{
			global::be.bratavan.mycarenet.esb.common.v2.LicenseType result = this.license;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 130, 104})]
		public virtual void  setLicense(global::be.bratavan.mycarenet.esb.common.v2.LicenseType value)
		{
			this.license = value;
		}
		
		// Adds no restoring of its own. The license field relies on the base constructor's
		// handling of info.
		[global::IKVM.Attributes.HideFromJava]
		protected PackageType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
