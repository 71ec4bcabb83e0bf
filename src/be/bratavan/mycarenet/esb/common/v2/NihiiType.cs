/*
 * Extends SelfRefType with an optional Quality string and an optional Value element, bound to XML
 * in that order through direct field access. Neither element is marked required, so both may stay
 * null, and the setters store whatever they are given.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(Name = "NihiiType", PropOrder = new string[]{"quality", "value"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class NihiiType : global::be.bratavan.mycarenet.esb.common.v2.SelfRefType, global::java.io.Serializable_Interface
	{
		// Hides the base class's constant with new, giving this class its own serialVersionUID of
		// 1.
		private new const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Quality")]
		protected internal string quality;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Value")]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.ValueRefString value;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public NihiiType() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(69)]
		public virtual string getQuality()
		{
			string result = this.quality;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 98, 104})]
		public virtual void  setQuality(string value)
		{
			this.quality = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.ValueRefString getValue()
		{
			global::be.bratavan.mycarenet.esb.common.v2.ValueRefString result = this.value;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 116, 98, 104})]
		public virtual void  setValue(global::be.bratavan.mycarenet.esb.common.v2.ValueRefString value)
		{
			this.value = value;
		}
		
		// Deserialization constructor adds no work of its own. It passes info and context
		// unchanged to the SelfRefType constructor and relies on it to restore state.
		[global::IKVM.Attributes.HideFromJava]
		protected NihiiType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
