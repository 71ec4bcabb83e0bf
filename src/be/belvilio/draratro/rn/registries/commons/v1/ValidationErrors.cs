/*
 * Models the ValidationErrors XML root element, which wraps a list of DetailedStatusType entries
 * written as ValidationError elements. With field access, JAXB reads and writes the
 * validationErrors field directly. Callers reach the list only through getValidationErrors, which
 * creates it on first use and returns the live list, so entries are added by mutating what it
 * returns. .NET serialization runs through the Java serialization helpers, with GetObjectData
 * writing the state and the protected constructor reading it back.
 */
namespace be.belvilio.draratro.rn.registries.commons.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", 
		"value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", 
			"FIELD"}})]
	[global::javax.xml.bind.annotation.XmlType(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", 
		"name", "ValidationErrorsType", 
		"propOrder", new object[] {
			(byte)91, 
			"validationErrors"}})]
	[global::javax.xml.bind.annotation.XmlRootElement(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", "ValidationErrors"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class ValidationErrors : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this version number when reading a stream; changing it makes
		// earlier serialized forms unreadable.
		private new const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
		
		// Stays null until the getter runs or unmarshalling fills it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/registries/commons/v1/DetailedStatusType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", 
			"name", "ValidationError", 
			"required", true})]
		protected internal global::java.util.List validationErrors;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public ValidationErrors()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/registries/commons/v1/DetailedStatusType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			30, 104, 139
		})]
		public virtual global::java.util.List getValidationErrors()
		{
			// Creates an empty list on first access, so the getter never returns null; an object
			// whose getter is never called keeps a null field.
			if (this.validationErrors == null)
			{
				this.validationErrors = new global::java.util.ArrayList();
			}
			return this.validationErrors;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands this object's fields to the Java serialization helper, which writes them into
			// info.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards the explicit interface call to the protected virtual method so a subclass
			// override is used.
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ValidationErrors(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from info; it must stay the counterpart of GetObjectData, which
			// writes the same data.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
