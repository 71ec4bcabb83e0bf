/*
 * Holds one string code that JAXB binds to the required XML attribute Code, and lets the object
 * travel through both Java and .NET binary serialization. Field access is selected, so JAXB reads
 * and writes the code field directly and bypasses getCode and setCode. The .NET path runs through
 * GetObjectData into the IKVM serialization helper, and the protected constructor reads the same
 * data back, so the two must change together.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/4/5/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NoSwitchReasonKeyType"})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[]{(byte)91, new object[]{(byte)99, "Lbe/belvilio/draratro/dics/protocol/v4/NoSwitchReasonType, connector-utilities-dicsv4, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class NoSwitchReasonKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this stamp on reading; changing it stops earlier serialized
		// instances from being read.
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NoSwitchReasonKeyType()
		{
		}

		// Null until it is set by setCode or by JAXB unmarshalling.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true})]
		protected internal string code;

		public virtual global::System.String getCode()
		{
			return code;
		}

		// Stores the value unchecked, so a null or empty code is accepted even though the
		// attribute is declared required.
		public virtual void setCode(string value)
		{
			code = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo @__env, global::System.Runtime.Serialization.StreamingContext @__ctx)
		{
			// Hands the whole object to the IKVM helper, which writes its fields into the
			// SerializationInfo.
			global::ikvm.@internal.Serialization.writeObject(this, @__env);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo @__env, global::System.Runtime.Serialization.StreamingContext @__ctx)
		{
			// The real implementation is in GetObjectData.
			GetObjectData(@__env, @__ctx);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected NoSwitchReasonKeyType(global::System.Runtime.Serialization.SerializationInfo @__env, global::System.Runtime.Serialization.StreamingContext @__ctx)
		{
			global::ikvm.@internal.Serialization.readObject(this, @__env);
		}
	}
}
