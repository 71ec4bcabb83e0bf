/*
 * Holds a license's username and password as an XML-bound type with two child elements, Username
 * then Password, both marked required and written in the order the PropOrder names them. The
 * getters and setters read and write the fields directly with no checks, so a null is stored just
 * as given and only the binding layer sees the required flag. Binary serialization runs through
 * GetObjectData and the protected info constructor, and both hand the work to the ikvm
 * serialization helper.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(Name = "LicenseType", PropOrder = new string[]{"username", "password"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class LicenseType : global::java.lang.Object, global::java.io.Serializable_Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Field access is chosen on the class, so the XML binding reads and writes this field
		// itself rather than going through getUsername and setUsername.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Username", Required = true)]
		protected internal string username;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Password", Required = true)]
		protected internal string password;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public LicenseType() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual string getUsername()
		{
			string result = this.username;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 66, 104})]
		public virtual void  setUsername(string value)
		{
			this.username = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual string getPassword()
		{
			string result = this.password;
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 116, 66, 104})]
		public virtual void  setPassword(string value)
		{
			this.password = value;
		}
		
		// Writes this object's state into info through the ikvm helper. The explicit interface
		// method below forwards here, so a subclass override is used on both paths.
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
		
		// Deserialization constructor: restores the fields from info through the same helper that
		// GetObjectData uses, so the two paths must stay paired.
		[global::IKVM.Attributes.HideFromJava]
		protected LicenseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
