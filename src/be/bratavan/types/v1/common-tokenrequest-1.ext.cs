/*
 * Binds the XML types for token requests: Blob, which carries binary content with descriptive
 * attributes, CareReceiverIdType, which holds up to three optional identifying elements, and
 * ContentEncodingType, a Java-style enum that maps the literals deflate and none to constants.
 * Blob keeps its content encoding as a free string and reports deflate when none was set, while
 * ContentEncodingType.fromValue gives the strict mapping from such a literal to a constant. Both
 * classes support .NET serialization by forwarding to IKVM's writeObject and readObject, and each
 * converts implicitly to java.io.Serializable.
 */
namespace be.bratavan.types.v1
{
	/// <summary>
	/// Binary content in the element text, described by attributes for content type, encoding,
	/// encryption, message name and version, hash, id, reference and issuer. Because access is by
	/// field, JAXB marshals whatever the fields hold, and the getter defaults are not applied.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "Blob", PropOrder = new string[]
	{
		"value"
	})]
	public class Blob : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
		private const long serialVersionUID = 1L;

		// XmlValue with an octet-stream MIME type makes the DataHandler's bytes the element text,
		// base64 encoded by JAXB, with no attachment media type narrowing them.
		[global::javax.xml.bind.annotation.XmlMimeType("application/octet-stream")]
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::javax.activation.DataHandler value;

		// ContentType and MessageName are marked Required. Nothing here enforces that, so a null
		// in either field is still accepted by the setter and simply omitted when marshalled.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ContentType", Required = true)]
		protected internal string contentType;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ContentEncoding")]
		protected internal string contentEncoding;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ContentEncryption")]
		protected internal global::be.bratavan.types.v1.ContentEncryptionType contentEncryption;

		// The byte arrays for Etk and HashValue are bound to attributes, which JAXB writes as
		// base64 text by default.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Etk")]
		protected internal byte[] etk;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "MessageName", Required = true)]
		protected internal string messageName;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "HashValue")]
		protected internal byte[] hashValue;

		// Declared as NCName, so the schema allows no colon and no leading digit.
		// CollapsedStringAdapter trims surrounding whitespace and collapses inner whitespace on
		// unmarshalling.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "NCName")]
		protected internal string id;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Reference")]
		protected internal string reference;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Issuer")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		protected internal string issuer;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "MessageVersion")]
		protected internal string messageVersion;

		[global::IKVM.Attributes.LineNumberTable(68)]
		public Blob()
			: base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(109)]
		public virtual global::javax.activation.DataHandler getValue()
		{
			return this.value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 112, 98, 104
		})]
		public virtual void setValue(global::javax.activation.DataHandler value)
		{
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTable(133)]
		public virtual string getContentType()
		{
			return this.contentType;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 106, 98, 104
		})]
		public virtual void setContentType(string value)
		{
			this.contentType = value;
		}

		// Returns the stored encoding, or the literal deflate when none was set. The field itself
		// is left null in that case.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 103, 98, 108, 135
		})]
		public virtual string getContentEncoding()
		{
			// With field access, an unset encoding is omitted from the marshalled XML even though
			// this getter reports deflate. Readers that go through the getter and readers of the
			// raw XML can therefore see different values.
			if (this.contentEncoding == null)
			{
				return "deflate";
			}
			return this.contentEncoding;
		}

		// Any string is accepted, including values outside deflate and none. Passing null brings
		// back the deflate default for getter callers. ContentEncodingType.fromValue turns a valid
		// literal into a constant.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 99, 98, 104
		})]
		public virtual void setContentEncoding(string value)
		{
			this.contentEncoding = value;
		}

		[global::IKVM.Attributes.LineNumberTable(185)]
		public virtual global::be.bratavan.types.v1.ContentEncryptionType getContentEncryption()
		{
			return this.contentEncryption;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 93, 98, 104
		})]
		public virtual void setContentEncryption(global::be.bratavan.types.v1.ContentEncryptionType value)
		{
			this.contentEncryption = value;
		}

		// Returns the stored array itself, not a copy, so changing its bytes changes this object
		// and what gets marshalled.
		[global::IKVM.Attributes.LineNumberTable(208)]
		public virtual byte[] getEtk()
		{
			return this.etk;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 88, 162, 104
		})]
		public virtual void setEtk(byte[] value)
		{
			this.etk = value;
		}

		[global::IKVM.Attributes.LineNumberTable(231)]
		public virtual string getMessageName()
		{
			return this.messageName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 82, 162, 104
		})]
		public virtual void setMessageName(string value)
		{
			this.messageName = value;
		}

		// Returns the stored array as is, like getEtk. Null means no HashValue attribute was read
		// or set.
		[global::IKVM.Attributes.LineNumberTable(254)]
		public virtual byte[] getHashValue()
		{
			return this.hashValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 76, 98, 104
		})]
		public virtual void setHashValue(byte[] value)
		{
			this.hashValue = value;
		}

		[global::IKVM.Attributes.LineNumberTable(277)]
		public virtual string getId()
		{
			return this.id;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 70, 98, 104
		})]
		public virtual void setId(string value)
		{
			this.id = value;
		}

		[global::IKVM.Attributes.LineNumberTable(301)]
		public virtual string getReference()
		{
			return this.reference;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 64, 98, 104
		})]
		public virtual void setReference(string value)
		{
			this.reference = value;
		}

		[global::IKVM.Attributes.LineNumberTable(325)]
		public virtual string getIssuer()
		{
			return this.issuer;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 58, 98, 104
		})]
		public virtual void setIssuer(string value)
		{
			this.issuer = value;
		}

		[global::IKVM.Attributes.LineNumberTable(349)]
		public virtual string getMessageVersion()
		{
			return this.messageVersion;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 52, 98, 104
		})]
		public virtual void setMessageVersion(string value)
		{
			this.messageVersion = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Blob value)
		{
			return global::ikvm.@internal.CastUtil.Cast<Blob, global::java.io.Serializable>(value);
		}

		// Writes the object's fields into the SerializationInfo through the Java serialization
		// helper. Override this in a subclass, not the interface member.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Used only by .NET serialization. It rebuilds the fields through readObject and bypasses
		// the setters, so the contentEncoding default is not applied here either.
		[global::IKVM.Attributes.HideFromJava]
		protected Blob(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

}

	/// <summary>
	/// Holds up to three optional identifier elements. PropOrder fixes their output order as Ssin,
	/// RegNrWithMut, Mutuality, and any null field is left out.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlType(Name = "CareReceiverIdType", PropOrder = new string[]
	{
		"ssin",
		"regNrWithMut",
		"mutuality"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class CareReceiverIdType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
		private const long serialVersionUID = 1L;

		// Each element is optional and stored as an unchecked string. Nothing here requires that
		// at least one is present.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Ssin")]
		protected internal string ssin;

		[global::javax.xml.bind.annotation.XmlElement(Name = "RegNrWithMut")]
		protected internal string regNrWithMut;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Mutuality")]
		protected internal string mutuality;


		[global::IKVM.Attributes.LineNumberTable(60)]
		public CareReceiverIdType()
			: base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(81)]
		public virtual string getSsin()
		{
			return this.ssin;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 119, 98, 104
		})]
		public virtual void setSsin(string value)
		{
			this.ssin = value;
		}

		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual string getRegNrWithMut()
		{
			return this.regNrWithMut;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 98, 104
		})]
		public virtual void setRegNrWithMut(string value)
		{
			this.regNrWithMut = value;
		}

		[global::IKVM.Attributes.LineNumberTable(129)]
		public virtual string getMutuality()
		{
			return this.mutuality;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 107, 98, 104
		})]
		public virtual void setMutuality(string value)
		{
			this.mutuality = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CareReceiverIdType value)
		{
			return global::ikvm.@internal.CastUtil.Cast<CareReceiverIdType, global::java.io.Serializable>(value);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CareReceiverIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

}

	/// <summary>
	/// A Java-style enum exposed to .NET. Each constant pairs a Java name (DEFLATE, NONE) with the
	/// literal that appears in XML (deflate, none), and XmlEnumValue tells JAXB to use the literal.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(Name = "ContentEncodingType")]
	[global::javax.xml.bind.annotation.XmlEnum()]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/bratavan/types/v1/ContentEncodingType;>;")]
	public sealed class ContentEncodingType : global::java.lang.Enum
	{
		[global::javax.xml.bind.annotation.XmlEnumValue("deflate")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.bratavan.types.v1.ContentEncodingType deflateConstant;

		[global::javax.xml.bind.annotation.XmlEnumValue("none")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.bratavan.types.v1.ContentEncodingType noneConstant;
		/// <summary>
		/// The XML literal for this constant. The constructor sets it and it is never changed
		/// afterwards.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string stringValue;

		/// <summary>
		/// Holds every constant in ordinal order. It is private, and values hands out copies so
		/// that callers cannot reorder or overwrite it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static be.bratavan.types.v1.ContentEncodingType[] allValues;

		/// <summary>
		/// Each call clones allValues, so a caller may change the returned array without affecting
		/// later calls or fromValue.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static be.bratavan.types.v1.ContentEncodingType[] values()
		{
			return (be.bratavan.types.v1.ContentEncodingType[])ContentEncodingType.allValues.Clone();
		}

		/// <summary>
		/// Private, so only the static constructor creates constants. The name and ordinal go to
		/// java.lang.Enum, and v becomes the XML literal.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 132, 66, 107, 104
		})]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private ContentEncodingType(string name, int ordinal, string v)
			: base(name, ordinal)
		{
			this.stringValue = v;
		}

		/// <summary>
		/// Matches the Java constant name exactly, so valueOf("DEFLATE") returns the first
		/// constant, while valueOf("deflate") fails inside Enum.valueOf. Use fromValue for XML
		/// literals.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static be.bratavan.types.v1.ContentEncodingType valueOf(string name)
		{
			return (be.bratavan.types.v1.ContentEncodingType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<be.bratavan.types.v1.ContentEncodingType>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(45)]
		public string value()
		{
			return this.stringValue;
		}

		/// <summary>
		/// Scans the constants in ordinal order and returns the first one whose XML literal equals
		/// v. For example, fromValue("none") checks deflate, then none, and returns NONE.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 130, 98, 119, 114, 3, 234, 69
		})]
		public static be.bratavan.types.v1.ContentEncodingType fromValue(string v)
		{
			global::be.bratavan.types.v1.ContentEncodingType[] array = be.bratavan.types.v1.ContentEncodingType.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.bratavan.types.v1.ContentEncodingType c = array[i];
				// The comparison is ordinal and case sensitive, so "Deflate" matches nothing. A
				// null argument also matches nothing, because Equals(null) is false.
				if (c.stringValue.Equals(v))
				{
					return c;
				}
			}
			// No match throws IllegalArgumentException with the rejected text as its message,
			// which is null when v was null.
			string text = v;
			throw new global::java.lang.IllegalArgumentException(text);
		}

		/// <summary>
		/// Creates each constant before building allValues, so the array never holds nulls.
		/// Ordinals 0 and 1 match the array positions that values and fromValue rely on.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 130, 150, 246, 58
		})]
		static ContentEncodingType()
		{
			be.bratavan.types.v1.ContentEncodingType.deflateConstant = new be.bratavan.types.v1.ContentEncodingType("DEFLATE", 0, "deflate");
			be.bratavan.types.v1.ContentEncodingType.noneConstant = new be.bratavan.types.v1.ContentEncodingType("NONE", 1, "none");
			be.bratavan.types.v1.ContentEncodingType.allValues = new be.bratavan.types.v1.ContentEncodingType[]
			{
				be.bratavan.types.v1.ContentEncodingType.deflateConstant,
				be.bratavan.types.v1.ContentEncodingType.noneConstant
			};
		}
		/// <summary>
		/// The DEFLATE and NONE properties give .NET callers access to the constants. They are
		/// hidden from Java, which sees only the static fields.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.bratavan.types.v1.ContentEncodingType DEFLATE { [global::IKVM.Attributes.HideFromJava] get { return deflateConstant; } }
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.bratavan.types.v1.ContentEncodingType NONE { [global::IKVM.Attributes.HideFromJava] get { return noneConstant; } }
		/// <summary>
		/// A plain .NET enum with the same members in the same order as the Java constants, so each
		/// member's underlying number equals that constant's ordinal.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			DEFLATE,
			NONE
		}
	}
}
