/*
 * Holds the required SequenceNr attribute of the XML type AttachmentKeyType as a 16-bit signed
 * number. Because the field is a value type it is never null: a new instance holds 0, and that 0
 * is written out as a real value even if setSequenceNr was never called. ConsultAttachmentType is
 * registered with this type through XmlSeeAlso. Serialization goes through the Java serialization
 * helpers in GetObjectData and the protected constructor.
 */
namespace be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit
{
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD"
		}
	})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AttachmentKeyType"
	})]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] {
			(byte)91, new object[] {
				(byte)99, "Lbe/belvilio/draratro/dics/protocol/v3/ConsultAttachmentType, connector-utilities-dicsv3, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		}
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class AttachmentKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Version stamp for Java serialization streams; keep it fixed for compatibility.
		private const long serialVersionUID = 1L;

		// The field's range is -32768 to 32767, so a SequenceNr outside that range cannot be held
		// in it.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SequenceNr", "required", true
		})]
		protected internal global::System.Int16 sequenceNr;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(44)]
		public AttachmentKeyType() : base() {}

		public virtual global::System.Int16 getSequenceNr() {
			return sequenceNr;
		}

		// Accepts any short, including zero and negative numbers; this class does not check the
		// order or uniqueness of sequence numbers.
		public virtual void setSequenceNr(global::System.Int16 value) {
			sequenceNr = value;
		}

		// Places this same reference in the Serializable struct's __ref field, so the object can
		// be passed as that interface.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static implicit operator global::java.io.Serializable(AttachmentKeyType value) {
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

		// Rebuilds sequenceNr through the Java readObject helper, matching what GetObjectData
		// wrote.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected AttachmentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
