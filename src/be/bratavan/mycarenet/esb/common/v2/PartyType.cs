/*
 * Identifies a party by two IdType elements, PhysicalPerson and Organization, bound in that order
 * and both optional. The code does not make them exclusive: either, both or neither may be set,
 * and each setter overwrites only its own field. Serialization and the info constructor hand all
 * state to the ikvm helper.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(Name = "PartyType", PropOrder = new string[]{"physicalPerson", "organization"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class PartyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable_Interface
	{
		private const long serialVersionUID = 1L;
		// Both fields have the same type, so one IdType instance passed to both setters is stored
		// twice by reference, and a change made through one getter shows through the other.
		[global::javax.xml.bind.annotation.XmlElement(Name = "PhysicalPerson")]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.IdType physicalPerson;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Organization")]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.IdType organization;
		
		[global::IKVM.Attributes.LineNumberTable(54)]
		public PartyType() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(73)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.IdType getPhysicalPerson()
		{
			global::be.bratavan.mycarenet.esb.common.v2.IdType result = this.physicalPerson;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 121, 98, 104})]
		public virtual void  setPhysicalPerson(global::be.bratavan.mycarenet.esb.common.v2.IdType value)
		{
			this.physicalPerson = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(97)]
		public virtual global::be.bratavan.mycarenet.esb.common.v2.IdType getOrganization()
		{
			global::be.bratavan.mycarenet.esb.common.v2.IdType result = this.organization;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 115, 98, 104})]
		public virtual void  setOrganization(global::be.bratavan.mycarenet.esb.common.v2.IdType value)
		{
			this.organization = value;
		}
		
		// Writes state through the ikvm helper. The explicit interface method below forwards here.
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
		
		// Restores both identity fields from info through the helper that GetObjectData uses.
		[global::IKVM.Attributes.HideFromJava]
		protected PartyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
