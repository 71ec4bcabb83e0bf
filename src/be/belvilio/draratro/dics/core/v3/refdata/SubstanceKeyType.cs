/*
 * Holds one string, the required Code attribute of the XML type SubstanceKeyType, and nothing
 * else. The binder is set to field access, so it reads and writes the code field directly, while
 * getCode and setCode serve only calling code. The XmlSeeAlso entry makes the binder also know
 * SubstanceWithStandardsType whenever this type is bound. .NET serialization goes out through
 * GetObjectData and comes back through the protected constructor, and both hand the object to the
 * Java serialization helpers, so the two must stay paired.
 */
namespace be.belvilio.draratro.dics.core.v3.refdata
{
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD"
		}
	})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SubstanceKeyType"
	})]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] {
			(byte)91, new object[] {
				(byte)99, "Lbe/belvilio/draratro/dics/protocol/v3/SubstanceWithStandardsType, connector-utilities-dicsv3, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		}
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class SubstanceKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Version stamp of the Java serialization stream; changing it makes streams written
		// earlier fail to load into this class.
		private const long serialVersionUID = 1L;

		// Bound to the attribute Code. The required flag describes the schema and is not enforced
		// here, so the field stays null until setCode runs.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true
		})]
		protected internal global::System.String code;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(44)]
		public SubstanceKeyType() : base() {}

		public virtual global::System.String getCode() {
			return code;
		}

		public virtual void setCode(global::System.String value) {
			code = value;
		}

		// Puts this same reference into the Serializable struct's __ref field, so the object can
		// be passed where that interface type is expected.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(SubstanceKeyType value) {
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual overload, so a subclass override also serves
		// ISerializable callers.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected SubstanceKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
