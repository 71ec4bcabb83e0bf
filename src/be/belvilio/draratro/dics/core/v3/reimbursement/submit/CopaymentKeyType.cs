/*
 * Holds the required RegimeType attribute of the XML type CopaymentKeyType as an
 * arbitrary-precision integer. Field access is declared, so the binder converts the attribute text
 * straight into the regimeType field and back. ConsultCopaymentType is registered together with
 * this type through XmlSeeAlso. Java-style serialization runs through GetObjectData on write and
 * the protected constructor on read.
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
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CopaymentKeyType"
	})]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] {
			(byte)91, new object[] {
				(byte)99, "Lbe/belvilio/draratro/dics/protocol/v3/ConsultCopaymentType, connector-utilities-dicsv3, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		}
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class CopaymentKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Stream version for Java serialization; keep it fixed so that stored instances still
		// load.
		private const long serialVersionUID = 1L;

		// Stored as java.math.BigInteger, so any integer in the XML fits without overflow. For
		// example, RegimeType="1" is read into a BigInteger of value 1. The field is null until it
		// is set.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "RegimeType", "required", true
		})]
		protected internal global::java.math.BigInteger regimeType;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(45)]
		public CopaymentKeyType() : base() {}

		// Returns the stored instance itself. BigInteger is immutable, so callers cannot change
		// the stored value through it.
		public virtual global::java.math.BigInteger getRegimeType() {
			return regimeType;
		}

		public virtual void setRegimeType(global::java.math.BigInteger value) {
			regimeType = value;
		}

		// Exposes this object as the Serializable struct by placing the same reference in __ref.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(CopaymentKeyType value) {
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			GetObjectData(info, context);
		}

		// Restores the fields through the Java readObject helper; this is the counterpart of
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CopaymentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
