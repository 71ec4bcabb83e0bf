/*
 * Binds a simple XML element: value becomes the element's text and type becomes its required Type
 * attribute, with schema type anySimpleType. The getters and setters pass the strings straight
 * through without checks, and serialization goes through the ikvm helper.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ReferenceType", PropOrder = new string[]{"value"})]
	public class ReferenceType : global::java.lang.Object, global::java.io.Serializable_Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// XmlValue makes this the element's text body rather than a child element, and so
		// PropOrder lists only value, since attributes take no place in element order.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;
		// Carried as an attribute rather than a child element. The setter stores any string,
		// including null, without checking it against the required flag.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anySimpleType")]
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Type", Required = true)]
		protected internal string type;
		
		[global::IKVM.Attributes.LineNumberTable(43)]
		public ReferenceType() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual string getValue()
		{
			string result = this.value;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 162, 104})]
		public virtual void  setValue(string value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(87)]
		public virtual string getType()
		{
			string result = this.type;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 118, 162, 104})]
		public virtual void  setType(string value)
		{
			this.type = value;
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
		
		[global::IKVM.Attributes.HideFromJava]
		protected ReferenceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
