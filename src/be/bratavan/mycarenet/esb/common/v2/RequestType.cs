/*
 * Carries a single IsTest flag for a request. It is stored as a bool, so it defaults to false and
 * is never absent in memory. The boolean getter uses the is prefix, which gives the name isIsTest.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RequestType", PropOrder = new string[]{"isTest"})]
	public class RequestType : global::java.lang.Object, global::java.io.Serializable_Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Because this is a bool rather than a nullable type, an object built with the no-argument
		// constructor still has a value for IsTest, namely false.
		[global::javax.xml.bind.annotation.XmlElement(Name = "IsTest")]
		protected internal bool isTest;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public RequestType() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual bool isIsTest()
		{
			bool result = this.isTest;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 125, 65, 67, 104})]
		public virtual void  setIsTest(bool value)
		{
			this.isTest = value;
		}
		
		// Writes the flag's state through the ikvm helper. The explicit interface method forwards
		// here.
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
		protected RequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
