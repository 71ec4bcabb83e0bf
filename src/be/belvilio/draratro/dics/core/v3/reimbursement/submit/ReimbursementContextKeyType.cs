/*
 * Groups four required string attributes, DeliveryEnvironment, Code, CodeType and
 * LegalReferencePath, which together form the key of the XML type ReimbursementContextKeyType.
 * Field access is declared, so the binder reads and writes the four fields directly and the getter
 * and setter pairs serve only calling code. No accessor validates a field or relates one field to
 * another, so any of them can be left null, and filling all four is up to the caller.
 * ConsultReimbursementContextType is registered alongside through XmlSeeAlso. Java-style
 * serialization runs through GetObjectData and the protected constructor.
 */
namespace be.belvilio.draratro.dics.core.v3.reimbursement.submit
{
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD"
		}
	})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ReimbursementContextKeyType"
	})]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] {
			(byte)91, new object[] {
				(byte)99, "Lbe/belvilio/draratro/dics/protocol/v3/ConsultReimbursementContextType, connector-utilities-dicsv3, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		}
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class ReimbursementContextKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version; changing it breaks loading of instances that were serialized
		// before.
		private const long serialVersionUID = 1L;

		// Attribute DeliveryEnvironment, held as free text with no check against a fixed set of
		// values.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "DeliveryEnvironment", "required", true
		})]
		protected internal global::System.String deliveryEnvironment;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true
		})]
		protected internal global::System.String code;

		// Attribute CodeType, stored next to code. The class keeps no rule that ties the two
		// together, so either one can change without the other.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "CodeType", "required", true
		})]
		protected internal global::System.String codeType;

		// Attribute LegalReferencePath, kept as a plain string; its path syntax is not parsed or
		// checked here.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "LegalReferencePath", "required", true
		})]
		protected internal global::System.String legalReferencePath;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		public ReimbursementContextKeyType() : base() {}

		public virtual global::System.String getDeliveryEnvironment() {
			return deliveryEnvironment;
		}

		public virtual void setDeliveryEnvironment(global::System.String value) {
			deliveryEnvironment = value;
		}

		public virtual global::System.String getCode() {
			return code;
		}

		public virtual void setCode(global::System.String value) {
			code = value;
		}

		public virtual global::System.String getCodeType() {
			return codeType;
		}

		public virtual void setCodeType(global::System.String value) {
			codeType = value;
		}

		public virtual global::System.String getLegalReferencePath() {
			return legalReferencePath;
		}

		public virtual void setLegalReferencePath(global::System.String value) {
			legalReferencePath = value;
		}

		// Wraps the same reference in the Serializable struct's __ref, so the object can be used
		// where that interface is expected.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(ReimbursementContextKeyType value) {
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		// Writes all four fields through the Java serialization helper; overridable by subclasses.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			GetObjectData(info, context);
		}

		// Deserializing constructor; it reads back exactly what GetObjectData wrote, using the
		// readObject helper.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ReimbursementContextKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
