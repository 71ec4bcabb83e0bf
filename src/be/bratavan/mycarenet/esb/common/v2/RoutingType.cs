/*
 * Describes how a request is routed: a Subject, a CareReceiver, a required ReferenceDate and an
 * optional Period, written in that order. ReferenceDate is held as a Joda DateTime in memory but
 * bound to XML as a string through XmlDateNoTzAdapter, which converts between the two when the
 * object is marshalled or unmarshalled. The other properties are plain references with a getter
 * and a setter each, and every setter accepts null. Binary serialization goes through the ikvm
 * helper.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(Name = "RoutingType", PropOrder = new string[]{"subject", "careReceiver", "referenceDate", "period"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class RoutingType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable_Interface
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Subject")]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.SubjectType subject;
		// CareReceiver and Period come from the types.v1 namespace rather than this one, so this
		// namespace's ObjectFactory does not create them.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CareReceiver")]
		protected internal global::be.bratavan.types.v1.CareReceiverIdType careReceiver;
		// Type = string tells the binding that the adapter's output is a string. XmlSchemaType
		// date declares that string as an xs:date in the schema.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlElement(Name = "ReferenceDate", Required = true, Type = typeof(string))]
		protected internal global::org.joda.time.DateTime referenceDate;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Period")]
		protected internal global::be.bratavan.types.v1.PeriodType period;
		
		[global::IKVM.Attributes.LineNumberTable(57)]
		public RoutingType() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(82)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.SubjectType getSubject()
		{
			global::be.bratavan.mycarenet.esb.common.v2.SubjectType result = this.subject;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 130, 104})]
		public virtual void  setSubject(global::be.bratavan.mycarenet.esb.common.v2.SubjectType value)
		{
			this.subject = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(106)]
		public virtual global::be.bratavan.types.v1.CareReceiverIdType getCareReceiver()
		{
			global::be.bratavan.types.v1.CareReceiverIdType result = this.careReceiver;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 113, 130, 104})]
		public virtual void  setCareReceiver(global::be.bratavan.types.v1.CareReceiverIdType value)
		{
			this.careReceiver = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(130)]
		public virtual global::org.joda.time.DateTime getReferenceDate()
		{
			global::org.joda.time.DateTime result = this.referenceDate;
			return result;
		}
		
		// Stores the DateTime unchanged. Conversion to the date string happens only when the
		// object is marshalled.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 107, 130, 104})]
		public virtual void  setReferenceDate(global::org.joda.time.DateTime value)
		{
			this.referenceDate = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(154)]
		public virtual global::be.bratavan.types.v1.PeriodType getPeriod()
		{
			global::be.bratavan.types.v1.PeriodType result = this.period;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 101, 130, 104})]
		public virtual void  setPeriod(global::be.bratavan.types.v1.PeriodType value)
		{
			this.period = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Restores subject, careReceiver, referenceDate and period from info through the same
		// helper that GetObjectData uses.
		[global::IKVM.Attributes.HideFromJava]
		protected RoutingType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
