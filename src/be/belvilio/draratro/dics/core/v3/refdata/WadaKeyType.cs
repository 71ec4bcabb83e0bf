/*
 * Wraps the required Code attribute of the XML type WadaKeyType in a single string field. Field
 * access is declared, so the binder works on the code field directly and the getter and setter are
 * plain pass-throughs for callers. The XmlSeeAlso entry registers WadaType alongside this type.
 * For .NET serialization the object is written and read by the Java serialization helpers, through
 * GetObjectData and the protected constructor.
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
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "WadaKeyType"
	})]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] {
			(byte)91, new object[] {
				(byte)99, "Lbe/belvilio/draratro/dics/protocol/v3/WadaType, connector-utilities-dicsv3, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		}
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class WadaKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version; streams carrying a different value are rejected when read
		// back.
		private const long serialVersionUID = 1L;

		// The attribute Code. Its required flag is not checked by this class, so the field may be
		// null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true
		})]
		protected internal global::System.String code;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(44)]
		public WadaKeyType() : base() {}

		public virtual global::System.String getCode() {
			return code;
		}

		// Overwrites the stored code with no checks; passing null clears it.
		public virtual void setCode(global::System.String value) {
			code = value;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(WadaKeyType value) {
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Protected and virtual so a subclass can take part; writes state through the Java
		// serialization helper instead of adding entries to info directly.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			GetObjectData(info, context);
		}

		// Deserializing constructor used by the .NET formatter; it must read what GetObjectData
		// wrote, so the two stay matched.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected WadaKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
